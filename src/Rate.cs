/*
 * Backs a rating popup: each star choice is saved to PlayerPrefs. Ratings of three or less close
 * the popup, while four and above open a store page after half a second.
 */
using UnityEngine;
using System.Collections;

public class Rate : MonoBehaviour 
{
	public GameObject RatePanel;

	private bool buttonClicked;

	private string rate_popup_disable_auto = "rate_popup_disable_auto";
	private string rate_local = "rate_local";

    public void ButtonClickAudio()
	{
		AudioManager.instance.ButtonClickAudio ();
	}

	public void DontShowAgain()
	{
		PlayerPrefs.SetInt (rate_popup_disable_auto, 1);
		GetComponent<Popup> ().Close ();
	}

	public void RateButtonClick(int rate)
	{
		PlayerPrefs.SetInt (rate_local, rate);

		if (rate <= 3)
        {
            GetComponent<Popup> ().Close ();
        }

		if (rate >= 4) 
		{
			// Taps within one second of an accepted high rating return early, so a burst of taps
			// opens the store page only once.
			if (buttonClicked)
				return;
			
			buttonClicked = true;
			StartCoroutine (ResetButtonClicked ());
			StartCoroutine (OpenURL ());
		}
	}

	IEnumerator ResetButtonClicked()
	{
		yield return new WaitForSeconds (1f);
		buttonClicked = false;
	}

	IEnumerator OpenURL()
	{
		yield return new WaitForSeconds (0.5f);
		Application.OpenURL ("market://details?id=com.example.matchgame.free");
	}
}
