// Stands in for the Unity engine: only the members Game uses.
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour {
	public GUIText guiText= new();
}

public class GUITexture {
	public bool enabled;
}

public class GUIText {
	public string text;
}

public class AudioSource {
	public bool isPlaying;
	public void  Play (){ isPlaying=true; }
	public void  Stop (){ isPlaying=false; }
}

public class GameObject {
	static Dictionary<string, GameObject> objects= new();
	public AudioSource audio= new();
	public GameObject (string name){ objects[name]=this; }
	/// <summary>
	/// An unknown name throws here, unlike Unity's Find, which returns null.
	/// </summary>
	public static GameObject Find (string name){ return objects[name]; }
}
