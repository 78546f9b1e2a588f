using UnityEngine;

/// <summary>
/// Destoys the game object after a certain amount of time.
/// </summary>
public class DelayedDestroy : MonoBehaviour {
	
	public float delay = 2.0f;
	
	/// <summary>
	/// Schedules again on every enable, so a pooled object gets a fresh delay each time it is
	/// reused.
	/// </summary>
	private void OnEnable() {
		ThreadedDelegate.ExecuteDelayed(delay, delegate() {
			Recycler.Recycle(gameObject, true);
		});
	}

}
