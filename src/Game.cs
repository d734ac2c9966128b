using UnityEngine;

[System.Serializable]
public class Game : MonoBehaviour {
	public GUITexture[] levels;

	public string[] strings;
	public GUITexture titleScreen;

	public GUIText phrase;
	public int currentLvl;

	public string currentPhrase;
	public GUITexture[] backBoxes;

	public float counter= 26;
	public GUIText instructions;
	
	public GUITexture healthBar;

	public void  Start (){
		currentLvl=0;

		currentPhrase=" ";
		phrase.text=currentPhrase;
	
		guiText.text=string.Empty;
		
		
		titleScreen.enabled=true;
		
	}

	public void  nextLevel (){
		// Incrementing first makes the first call after Start use strings[0] and levels[0]; each
		// later call moves one entry on, so both arrays need at least currentLvl entries.
		currentLvl+=1;
		currentPhrase=strings[currentLvl-1];
		phrase.text=currentPhrase;
		
		guiText.text=string.Empty;
		
		
		levels[currentLvl-1].enabled=true;
		
		// Stopping before playing restarts the countdown sound from its start, even mid-play.
		GameObject.Find("sndCountdown").audio.Stop();
		GameObject.Find("sndCountdown").audio.Play();
		// Resets the timer to the same 26 the field starts with.
		counter = 26;
		
	}

	public void  Main (){}
}
