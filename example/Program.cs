// Stands in for Unity's part: saves the language, wires the scene's Image and sprites, then enables the object.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

class Program {

	static void Main (string[] args)
	{
		if(args.Length > 0)
			PlayerPrefs.SetString("setlanguage", args[0]);

		tittle_Change_Sprite tittle = new tittle_Change_Sprite();
		tittle.Tittle_Image = new Image();
		tittle.tittle_Sprites = new Sprite[7];
		for(int i = 0; i < tittle.tittle_Sprites.Length; i++)
			tittle.tittle_Sprites[i] = new Sprite();

		typeof(tittle_Change_Sprite).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tittle, null);
		Console.WriteLine("title sprite: " + Array.IndexOf(tittle.tittle_Sprites, tittle.Tittle_Image.sprite));
	}
}
