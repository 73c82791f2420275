/*
 * Forwards ad and navigation calls to an AdmobAdCustom component on the object tagged "AdmobAd".
 * Start finds it and requests the first interstitial, so the public methods depend on Start having
 * run; each Game method passes a fixed key to GotoGame.
 */
using UnityEngine;

public class AdmobManager : MonoBehaviour
{
	GameObject admobAdGO;
	AdmobAdCustom admobAd;

	// Use this for initialization
	void Start ()
	{
		if (admobAdGO == null)
			admobAdGO = GameObject.FindGameObjectWithTag ("AdmobAd");

		// If no object has the "AdmobAd" tag, admobAdGO is null and this line throws.
		admobAd = (AdmobAdCustom)admobAdGO.GetComponent (typeof(AdmobAdCustom));
		admobAd.RequestInterstitial ();
	}
	
	public void RequestInterstitial ()
	{
		Debug.Log ("Manager request interstitial!");
		admobAd.RequestInterstitial ();
	}

	public void ShowInterstitial ()
	{
		Debug.Log ("Manager show interstitial!");
		admobAd.ShowInterstitial ();
	}

	public void AppPublisherRequest ()
	{
		admobAd.GotoPublisher ();
	}
	
	public void Game1 ()
	{
		string game = "game1";
		admobAd.GotoGame (game);
	}

	public void Game3 ()
	{
		string game = "game3";
		admobAd.GotoGame (game);
	}

	public void Game4 ()
	{
		string game = "game4";
		admobAd.GotoGame (game);
	}

	public void Game2 ()
	{
		string game = "game2";
		admobAd.GotoGame (game);
	}
}
