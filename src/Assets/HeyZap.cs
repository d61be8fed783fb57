using UnityEngine;

public class HeyZap : MonoBehaviour {

	// Use this for initialization
	void Start () {

		// Shows an interstitial at start; showAd shows more on demand.
		HZInterstitialAd.show(string.Empty);
		
		}

	public void showAd()
	{

		HZInterstitialAd.show(string.Empty);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
