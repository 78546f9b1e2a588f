using UnityEngine;

/// <summary>
/// Takes game objects out of play, for reuse or for good.
/// </summary>
public class Recycler {
	public static void Recycle(GameObject obj, bool reuse) {
		if(reuse) {
			obj.SetActive(false);
		} else {
			Object.Destroy(obj);
		}
	}
}
