// Stand-ins for Unity, its bloom effect and the StartApp ad SDK: only what the scripts call.
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
		public bool enabled = true;
	}

	public class Light {
		public float intensity;
	}

	public static class QualitySettings {
		public static float shadowDistance;
	}

	public class GameObject {
		static List<GameObject> scene = new List<GameObject>();
		public string name;
		public string tag;
		object component;

		public GameObject(string name, object component = null) {
			this.name = name;
			this.component = component;
			scene.Add(this);
		}

		public T GetComponent<T>() where T : class {
			return component as T;
		}

		public static GameObject Find(string name) {
			return scene.Find(o => o.name == name);
		}

		/// <summary>
		/// Gives null for any tag no object carries, whereas Unity throws if the tag is not
		/// defined.
		/// </summary>
		public static GameObject FindWithTag(string tag) {
			return scene.Find(o => o.tag == tag);
		}

		public static T FindObjectOfType<T>() where T : class {
			return scene.Find(o => o.component is T)?.GetComponent<T>();
		}

		/// <summary>
		/// This only checks for null, whereas Unity's conversion also gives false for destroyed
		/// objects.
		/// </summary>
		public static implicit operator bool(GameObject o) {
			return o != null;
		}
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}

namespace UnityStandardAssets.ImageEffects {
	public class BloomOptimized : UnityEngine.MonoBehaviour {
	}
}

namespace StartApp {
	// Shows no ad; keeps whether the banner is up.
	public static class StartAppWrapper {
		public enum BannerType { AUTOMATIC }
		public enum BannerPosition { TOP }
		public static bool bannerUp;

		public static void addBanner(BannerType type, BannerPosition position) {
			bannerUp = true;
		}

		public static void removeBanner(BannerPosition position) {
			bannerUp = false;
		}
	}
}
