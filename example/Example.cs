using System;
using System.Threading;
using UnityEngine;

/// <summary>
/// Does the engine's part: activates game objects with the scripts and prints which stay active.
/// </summary>
public class Example {
	public static void Main() {
		GameObject[] objects = { new GameObject(), new GameObject(), new GameObject() };
		objects[0].AddComponent<DelayedDestroy>().delay = 0.5f;
		objects[1].AddComponent<PlatformSpecificObject>().enabledPlatforms = new RuntimePlatform[] { RuntimePlatform.Android };
		objects[2].AddComponent<Menu_Tutorial>();
		foreach(GameObject obj in objects) {
			obj.SetActive(true);
		}
		Thread.Sleep(1000);
		foreach(GameObject obj in objects) {
			Console.WriteLine("active: " + obj.activeSelf);
		}
	}
}
