using UnityEngine;

/// <summary>
/// Destoys the game object after a certain amount of time.
/// </summary>
public class DelayedDestroy : MonoBehaviour {
	
	public float delay = 2.0f;
	private int enables;
	
	/// <summary>
	/// Schedules again on every enable, so a pooled object gets a fresh delay each time it is
	/// reused.
	/// </summary>
	private void OnEnable() {
		int enable = ++enables;
		ThreadedDelegate.ExecuteDelayed(delay, delegate() {
			if(enable == enables)
				Recycler.Recycle(gameObject, true);
		});
	}

}
