/*
 * Keeps one score in a static field that any script reads without an instance.
 */
using UnityEngine;

public class TotalScore : MonoBehaviour {
	public static int levelscore;
}
