/*
 * Toggles between two visual quality levels by switching shadow distance and bloom and updating a
 * label. Start must run before Change, which relies on the bloom effect and scene objects Start
 * caches.
 */
using UnityEngine;
using UnityStandardAssets.ImageEffects;
using UnityEngine.UI;

public class ChangeCamEffects : MonoBehaviour {

	BloomOptimized bloom;
	public int Quality;
	public GameObject TextObject;
	public Text QText;
	public GameObject Light;

	// Use this for initialization
	public void Start () {
		Quality = 1;
		bloom = GameObject.FindObjectOfType<BloomOptimized>();
		TextObject = GameObject.Find("QualityText");
		Light = GameObject.Find("Light");
	
	}

	public void Change(){
		QText = TextObject.GetComponent<Text>();
		// From 1 this gives 0 (Low), and from 0 it gives -1, which wraps to 1 (High), so each call
		// flips the level.
		Quality--;
		if(Quality == -1) {
			Quality = 1;
		}

		if(Quality == 1) {
			QualitySettings.shadowDistance = 40;
			bloom.enabled = true;
			QText.text = "Quality:High";
			Light.GetComponent<Light>().intensity = 1.8f;

		}


		
		else if(Quality == 0){
			QualitySettings.shadowDistance = 0;
			bloom.enabled = false;
			QText.text = "Quality:Low";
			Light.GetComponent<Light>().intensity = 1.8f;

		}
	}
}
