using UnityEngine;
using UnityEngine.UI;
using StartApp;

public class Banner : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Checked every frame, so the banner shows only while no Chassis-tagged object exists.
		if(GameObject.FindWithTag("Chassis"))
		{
			StartApp.StartAppWrapper.removeBanner(StartApp.StartAppWrapper.BannerPosition.TOP);
		} else {
		StartApp.StartAppWrapper.addBanner(StartApp.StartAppWrapper.BannerType.AUTOMATIC,StartApp.StartAppWrapper.BannerPosition.TOP);
		}
	}
}
