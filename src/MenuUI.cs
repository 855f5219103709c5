/*
 * Draws the main menu with immediate-mode GUI on every GUI pass: it unlocks the cursor, applies
 * the optional skin, and shows a logo and two buttons that play a sound before loading the "Demo"
 * scene or opening a web page.
 */
using UnityEngine;

[System.Serializable]
public class MenuUI : MonoBehaviour
{
	public GUISkin skin;
	public Texture2D logoGame;
	public AudioClip menuSound;
	
	// Use this for initialization
	public virtual void Start ()
	{
		
	}
	
	public virtual void OnGUI ()
	{
		Screen.lockCursor = false;
		
		if (skin) {
		GUI.skin = skin;
		// The skin's label font is changed here and set to 14 again below on each pass.
		skin.label.fontSize = 25;
		skin.label.alignment = TextAnchor.MiddleCenter;
		}
		if (GUI.Button(new Rect (Screen.width/2-150,Screen.height/2+100,300,40),"START GAME")) {
			AudioSource.PlayClipAtPoint(menuSound,Vector3.zero);
			Application.LoadLevel("Demo");
		}
		if (GUI.Button(new Rect (Screen.width/2-150,Screen.height/2+150,300,40),"MORE")) {
			AudioSource.PlayClipAtPoint(menuSound,Vector3.zero);
			Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
		}
		GUI.DrawTexture(new Rect(Screen.width/2-462,Screen.height/2-200,924,250),logoGame);
		if (skin)
		skin.label.fontSize = 14;
		GUI.Label(new Rect(Screen.width/2-250,Screen.height-55,500,50), "");
	}
}
