/*
 * Each time the object is enabled, this sets the title image to the sprite matching the language
 * name saved under the "setlanguage" player preference. Any other value, including an unset key,
 * falls back to the first sprite.
 */
using UnityEngine;
using SmartLocalization;
using UnityEngine.UI;

public class tittle_Change_Sprite : MonoBehaviour {

	public Image Tittle_Image;
	/// <summary>
	/// Must hold at least seven sprites, in the order English, Chinese, Dutch, Japanese,
	/// Portuguese, French, Arabic, because indices 0 to 6 are read.
	/// </summary>
	public Sprite[] tittle_Sprites;

	/// <summary>
	/// Running on enable rather than once in Start re-reads the preference whenever the title is
	/// shown again.
	/// </summary>
	void OnEnable ()
	{

		if(PlayerPrefs.GetString("setlanguage")=="English")
		{
			Tittle_Image.sprite= tittle_Sprites[0];
			Debug.Log("the tittle updated value is 0");
		}

		else if(PlayerPrefs.GetString("setlanguage")=="Chinese")
		{
			Tittle_Image.sprite= tittle_Sprites[1];
			Debug.Log("the tittle updated value is 1");
		}

		else if(PlayerPrefs.GetString("setlanguage")=="Dutch")
		{
			Tittle_Image.sprite= tittle_Sprites[2];
			Debug.Log("the tittle updated value is 2");
		}

		else if(PlayerPrefs.GetString("setlanguage")=="Japanese")
		{
			Tittle_Image.sprite= tittle_Sprites[3];
			Debug.Log("the tittle updated value is 3");
		}

		else if(PlayerPrefs.GetString("setlanguage")=="Portuguese")
		{
			Tittle_Image.sprite= tittle_Sprites[4];
			Debug.Log("the tittle updated value is 4");
		}

		else if(PlayerPrefs.GetString("setlanguage")=="French")
		{
			Tittle_Image.sprite= tittle_Sprites[5];
			Debug.Log("the tittle updated value is 5");
		}

		else if(PlayerPrefs.GetString("setlanguage")=="Arabic")
		{
			Tittle_Image.sprite= tittle_Sprites[6];
			Debug.Log("the tittle updated value is 6");
		}
		else
		{
			// An unlisted language, or a key never set, reaches this branch and reuses index 0.
			Tittle_Image.sprite= tittle_Sprites[0];
			Debug.Log("the tittle updated default value is 0");
		}

	}

	void Start () {
	}
	
	
	void Update () {
	
	}
}
