/*
 * Runs the scripts without the engine: it builds named scene objects and starts ChangeCamEffects,
 * then treats each argument as one frame, handling "quality" as a quality change or "chassis" as a
 * tagged object, calling the banner update and printing the text, shadow distance, bloom and
 * banner state.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityStandardAssets.ImageEffects;
using StartApp;

public static class Scene {
	public static void Main(string[] args) {
		Text text = new Text();
		BloomOptimized bloom = new BloomOptimized();
		new GameObject("Main Camera", bloom);
		new GameObject("QualityText", text);
		new GameObject("Light", new Light());
		ChangeCamEffects effects = new ChangeCamEffects();
		effects.Start();
		// The engine calls the private Update by name.
		Action update = (Action)Delegate.CreateDelegate(typeof(Action), new Banner(), "Update");
		foreach(string frame in args) {
			if(frame == "quality") {
				effects.Change();
			} else if(frame == "chassis") {
				new GameObject("Chassis").tag = "Chassis";
			}
			update();
			Console.WriteLine($"{text.text} {QualitySettings.shadowDistance} {bloom.enabled} {(StartAppWrapper.bannerUp ? "up" : "down")}");
		}
	}
}
