/*
 * Tests the song button's unlock at score 500 and the back button's scene change through the
 * static score, the stored prefs and the last requested level name. These values outlive each
 * call, so the level name is cleared before each checked click.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameTests
{
	// The song button as its scene holds it, woken as Unity wakes it.
	static YDHVJK SongButton()
	{
		GameObject song = new GameObject();
		song.AddComponent<Image>();
		song.AddComponent<Button>();
		YDHVJK button = song.AddComponent<YDHVJK>();
		button.lockimage = new Sprite();
		button.unlockimage = new Sprite();
		// Awake is non-public, so it is invoked through reflection, and only after both sprites
		// are set, since the Image sprite it sets is compared with them.
		typeof(YDHVJK).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, null);
		return button;
	}

	[Fact]
	public void SongButtonUnlocksOnceAtScore500()
	{
		YDHVJK button = SongButton();
		Image image = button.GetComponent<Image>();
		Assert.Same(button.lockimage, image.sprite);

		Application.loadedLevelName = null;
		// 499 sits just below the threshold, so this click must neither unlock nor load.
		TotalScore.levelscore = 499;
		button.click();
		Assert.Same(button.lockimage, image.sprite);
		Assert.Null(Application.loadedLevelName);

		TotalScore.levelscore = 500;
		button.click();
		Assert.Equal(1, PlayerPrefs.GetInt("ydhvjklock"));
		Assert.Equal(1, PlayerPrefs.GetInt("ydhvjkunlock"));
		Assert.Equal("YehDeshHaiVeerJawanonKa", Application.loadedLevelName);
		Assert.Same(button.unlockimage, image.sprite);

		// A zero score afterwards shows the stored unlock is kept, not worked out again from the
		// score.
		TotalScore.levelscore = 0;
		Application.loadedLevelName = null;
		button.click();
		Assert.Equal("YehDeshHaiVeerJawanonKa", Application.loadedLevelName);
		Assert.Equal(1, PlayerPrefs.GetInt("ydhvjklock"));
		Assert.Equal(1, PlayerPrefs.GetInt("ydhvjkunlock"));

		// Stored, the unlock keeps the lock sprite off the button when the scene loads again, and the song opens.
		YDHVJK reloaded = SongButton();
		Assert.Null(reloaded.GetComponent<Image>().sprite);
		Application.loadedLevelName = null;
		reloaded.click();
		Assert.Equal("YehDeshHaiVeerJawanonKa", Application.loadedLevelName);
	}

	[Fact]
	public void BackLoadsTitle()
	{
		new GameObject().AddComponent<back>().OnMouseDown();
		Assert.Equal("Title", Application.loadedLevelName);
	}
}
