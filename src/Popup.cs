/*
 * Closing the popup deactivates the GameObject it belongs to.
 */
using UnityEngine;

public class Popup : MonoBehaviour
{
	public void Close()
	{
		gameObject.SetActive (false);
	}
}
