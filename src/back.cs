/*
 * Loads the Title scene when this object's collider is clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class back : MonoBehaviour 
{
	public void OnMouseDown()
	{
		Application.LoadLevel ("Title");
	}
}
