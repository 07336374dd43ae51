/*
 * Shows a locked sprite on a button until a click with level score at least 500 stores unlock
 * flags in PlayerPrefs, swaps in the unlocked sprite and opens the song scene; later clicks only
 * open the scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using GoogleMobileAds.Api;

[RequireComponent(typeof(Button))]
public class YDHVJK : MonoBehaviour {
	public Sprite lockimage;
	public Sprite unlockimage;
	public Button button;
	public static int ydhvjkbutton1;
	public static int ydhvjkbutton2;
	public static int ydhvjkscore;

	void Awake()
	{

		ydhvjkbutton1 = PlayerPrefs.GetInt ("ydhvjklock", 0);

		if(PlayerPrefs.GetInt("ydhvjklock") == 0)
		{
			button = GetComponent<Button>();
			button.GetComponent<Image>().sprite = lockimage;
		}
	}


	public void click()
	{
		ydhvjkbutton2 = PlayerPrefs.GetInt ("ydhvjkunlock", 0);

		// Unlocks only while the unlock key is still 0; clicks after unlocking open the song again.
		if (TotalScore.levelscore >= 500 && PlayerPrefs.GetInt ("ydhvjkunlock") == 0) {
			// Both counters start from their stored values, so a first unlock writes 1 to each
			// key.
			ydhvjkbutton1 += 1;
			PlayerPrefs.SetInt ("ydhvjklock", ydhvjkbutton1);

			ydhvjkbutton2 += 1;
			PlayerPrefs.SetInt ("ydhvjkunlock", ydhvjkbutton2);

			new SelectScene().YehDeshHaiVeerJawanonKa ();
			button.GetComponent<Image>().sprite = unlockimage;

		} else if (ydhvjkbutton2 != 0) {
			new SelectScene().YehDeshHaiVeerJawanonKa ();
		}
	}

}
