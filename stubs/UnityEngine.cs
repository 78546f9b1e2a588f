// Stand-in for Unity, its UI packages and DOTween.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public enum RuntimePlatform { LinuxPlayer, Android }

	public static class Application {
		public static RuntimePlatform platform;
	}

	public class Object {
		public bool destroyed;

		public static void Destroy(Object obj) {
			obj.destroyed = true;
		}
	}

	public class MonoBehaviour : Object {
		public GameObject gameObject;
	}

	public class GameObject : Object {
		public bool activeSelf;
		private List<MonoBehaviour> components = new();

		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		/// <summary>
		/// Runs Start on every activation and never calls OnDisable, unlike Unity, which runs Start
		/// once per component and calls OnDisable.
		/// </summary>
		public void SetActive(bool value) {
			activeSelf = value;
			if(value) {
				foreach(MonoBehaviour component in components) {
					foreach(string message in new string[] { "OnEnable", "Start" }) {
						component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
					}
				}
			}
		}
	}
}

namespace UnityEngine.UI.Extensions {}

namespace DG.Tweening {}
