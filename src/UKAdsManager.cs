/*
 * Initializes Unity Ads at start and forwards session, screen and event logging to a
 * GoogleAnalyticsV3 component found in the scene, looking it up again whenever the cached
 * reference is null.
 */
using UnityEngine;

public class UKAdsManager : MonoBehaviour {
	private GoogleAnalyticsV3		googleAnalytics;
	
	
	void Awake(){
	
	}
	
	void InitializeOtherAds(){
		// Checking isInitialized first keeps a second manager's Start from initializing Unity Ads
		// again.
		if ( !UnityEngine.Advertisements.Advertisement.isInitialized ) {
			UnityEngine.Advertisements.Advertisement.Initialize( "YOUR_UNITY_ADS_GAME_ID" );
		}
	}
	
	void Start () {
		googleAnalytics = GameObject.FindObjectOfType<GoogleAnalyticsV3>();
		InitializeOtherAds();
	}

	public void HideBanner(string bannerName = "AdMob") {

	}

	public void ShowBanner(string bannerName = "AdMob") {

	}


	
	public void ShowAdmobRewarded()
	{

	}

	public void StartSession () {
		// Looking it up again here covers calls made before Start ran or after the cached
		// component was destroyed, since Unity's overloaded == treats destroyed objects as null.
		if ( googleAnalytics==null ) {
			googleAnalytics		= GameObject.FindObjectOfType<GoogleAnalyticsV3>();
		}
		googleAnalytics.StartSession ();
	}
	
	public void LogScreen ( string s ){
		if ( googleAnalytics==null ) {
			googleAnalytics		= GameObject.FindObjectOfType<GoogleAnalyticsV3>();
		}
		googleAnalytics.LogScreen ( s );
	}
	
	public void LogEvent ( EventHitBuilder eBuilder ){
		if ( googleAnalytics==null ) {
			googleAnalytics		= GameObject.FindObjectOfType<GoogleAnalyticsV3>();
		}
		googleAnalytics.LogEvent ( eBuilder );
	}
}
