/*
 * Draws a menu of buttons, scaled up fivefold, that show ads from several networks; Start preloads
 * a StartApp ad and caches a Chartboost interstitial for the matching buttons to show.
 */
using UnityEngine;

public class UIActions : MonoBehaviour
{
	
	void Start(){
		StartApp.StartAppWrapper.loadAd ();
		ChartboostSDK.Chartboost.cacheInterstitial (ChartboostSDK.CBLocation.Default);
	}
	
	void Update(){
	}
	
	void OnGUI(){
		
		//**Make it Big**//
		GUI.matrix = Matrix4x4.Scale(new Vector3(5,5,5));
		
		if(GUILayout.Button("Admob Banner")){
		}
		
		if(GUILayout.Button("Admob Interstitial")){
		}
		
		if(GUILayout.Button("Chartboost")){
			ChartboostSDK.Chartboost.showInterstitial(ChartboostSDK.CBLocation.Default);
		}
		
		//Heyzap//
		if(GUILayout.Button("Heyzap")){
			HZInterstitialAd.show("default");
		}
		if(GUILayout.Button("Heyzap Video Add")){
			HZVideoAd.show("default");
		}
		
		//StartApp//
		if(GUILayout.Button("StartApp")){
			StartApp.StartAppWrapper.showAd();
			// Loads the next StartApp ad right after showing one, so a later press has one queued.
			StartApp.StartAppWrapper.loadAd();
		}
		
	}
	
	
}
