using UnityEngine;

/// <summary>
/// Facilitates the creation of platform-specific bundles.
/// </summary>
public class PlatformSpecificObject : MonoBehaviour
{
	
	/// <summary>
	/// When enabled, the object will be destroyed.
	/// </summary>
	public bool destroyOnDisable = false;
	
	/// <summary>
	/// Enable the object on the specified platforms (runtime platform)
	/// </summary>
	public RuntimePlatform[] enabledPlatforms;
	
	/// <summary>
	/// Runs once, in Start, so changing the platform list afterwards has no effect. A null array
	/// throws here, and an empty one always removes the object.
	/// </summary>
	private void Start ()
	{
		// loop platforms
		for(int i = 0; i < enabledPlatforms.Length; ++i)
		{
			// if there is a match
			if(enabledPlatforms[i] == Application.platform)
			{
				// skip the destruction
				return;
			}
		}
		
		// destory or disable
		if(destroyOnDisable)
		{
			Destroy(gameObject);
		}
		else
		{
			gameObject.SetActive(false);
		}
	}
}
