using System;
using System.Threading;
using UnityEngine;

/// <summary>
/// Does the engine's part: runs the scripts and prints which objects stay active.
/// </summary>
public class Example {
	public static void Main() {
		GameObject[] objects = { new GameObject(), new GameObject(), new GameObject() };
		objects[0].AddComponent<DelayedDestroy>();
		objects[1].AddComponent<PlatformSpecificObject>().enabledPlatforms = new RuntimePlatform[] { RuntimePlatform.Android };
		objects[2].AddComponent<Menu_Tutorial>();
		foreach(GameObject obj in objects) {
			obj.SetActive(true);
		}
		Thread.Sleep(2500);
		foreach(GameObject obj in objects) {
			Console.WriteLine("active: " + obj.activeSelf);
		}
	}
}
