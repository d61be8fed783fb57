using UnityEngine;

public class ChartBoost : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
		Chartboost.CBBinding.init("YOUR_CHARTBOOST_APP_ID","YOUR_CHARTBOOST_APP_SIGNATURE");
		Chartboost.CBBinding.showInterstitial ("Default"); 
		
	}
	
	// Update is called once per frame
	void Update () {
		
		// Each Escape release shows another interstitial, beyond the one shown at start.
		if(Input.GetKeyUp(KeyCode.Escape)) {
			Chartboost.CBBinding.showInterstitial ("Default");
			
		}
	}
}
