/*
 * Makes one hidden texture per command-line argument and starts the game, then advances once per
 * texture, printing each level's phrase, visibility and countdown sound.
 */
using System;
using UnityEngine;

var levels= Array.ConvertAll(args, phrase=> new GUITexture());
var countdown= new GameObject("sndCountdown").audio;
var game= new Game{ strings=args, levels=levels, titleScreen=new(), phrase=new() };
game.Start();
Console.WriteLine("title: "+game.titleScreen.enabled);
foreach (var level in levels){
	game.nextLevel();
	Console.WriteLine($"level {game.currentLvl}: {game.phrase.text}, shown: {level.enabled}, sound: {countdown.isPlaying}");
}
