// Plays Unity's part: builds the song button, wakes it, clicks it at each score given, then clicks back.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

GameObject song = new GameObject();
Image image = song.AddComponent<Image>();
song.AddComponent<Button>();
YDHVJK button = song.AddComponent<YDHVJK>();
// Two separate Sprite instances, so Shows can tell the lock and unlock images apart by reference.
button.lockimage = new Sprite();
button.unlockimage = new Sprite();
// Awake is non-public, so reflection calls it the way Unity would when the object wakes.
typeof(YDHVJK).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, null);
Console.WriteLine("song button shows " + Shows());

foreach (string score in args)
{
	// int.Parse throws on any argument that is not a whole number.
	TotalScore.levelscore = int.Parse(score);
	// Cleared so a click that loads nothing prints "none", not the previous score's level.
	Application.loadedLevelName = null;
	button.click();
	Console.WriteLine("score " + score + ": shows " + Shows() + ", level " + (Application.loadedLevelName ?? "none"));
}

new GameObject().AddComponent<back>().OnMouseDown();
Console.WriteLine("back: level " + Application.loadedLevelName);

string Shows()
{
	// Any sprite other than lockimage, null included, reads as "unlock".
	return image.sprite == button.lockimage ? "lock" : "unlock";
}
