/*
 * Loads the YehDeshHaiVeerJawanonKa scene by name whenever its method is called.
 */
using UnityEngine;

public class SelectScene : MonoBehaviour {
	public void YehDeshHaiVeerJawanonKa()
	{
		Application.LoadLevel ("YehDeshHaiVeerJawanonKa");
	}
}
