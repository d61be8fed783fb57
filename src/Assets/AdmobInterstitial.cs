/*
 * Starts an interstitial load through an Android Java plugin on Awake, then polls the plugin every
 * frame and shows the ad the first time it reports one loaded.
 */
using UnityEngine;

public class AdmobInterstitial : MonoBehaviour {
	
	public bool adPending = true;
	public static string InterUnit_Id = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";
	private static AndroidJavaObject jo;
	
	private static AdmobInterstitial s_Controller;
    
	private static int iTime;


	// Use this for initialization
	void Awake () {
 
		s_Controller=this;

		jo=new AndroidJavaObject("com.example.googleplayplugin.playads");
		jo.Call ("playintads",InterUnit_Id);
        
	}

	void Update () {

		if(jo.Call<bool> ("isInterstitialLoaded")==true && adPending==true)
		{
			// Cleared before display so later frames never show it again.
			adPending=false;
			jo.Call ("displayInterstitial");	
		}
	}
}
