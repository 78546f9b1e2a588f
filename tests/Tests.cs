/*
 * Drives the components through the stub engine and checks DelayedDestroy's timer,
 * PlatformSpecificObject's platform filter and Menu_Tutorial's base class.
 */
using System.Threading.Tasks;
using UnityEngine;
using Xunit;

public class Tests {
	[Fact]
	public async Task DelayedDestroyRecyclesAfterDelay() {
		GameObject obj = new GameObject();
		obj.AddComponent<DelayedDestroy>().delay = 0.5f;
		obj.SetActive(true);
		await Task.Delay(300);
		obj.SetActive(false);
		obj.SetActive(true);
		// About 600 ms after the first enable, and so past the 0.5 s delay, staying active shows
		// that re-enabling restarted the timer.
		await Task.Delay(300);
		Assert.True(obj.activeSelf);
		await Task.Delay(1000);
		Assert.False(obj.activeSelf);
	}

	/// <summary>
	/// Application.platform stays at its default, LinuxPlayer; the stub's Destroy only sets a flag,
	/// so the last case expects the object to be both active and destroyed.
	/// </summary>
	[Theory]
	[InlineData(RuntimePlatform.LinuxPlayer, false, true)]
	[InlineData(RuntimePlatform.Android, false, false)]
	[InlineData(RuntimePlatform.Android, true, true)]
	public void PlatformSpecificObjectStaysOnListedPlatforms(RuntimePlatform listed, bool destroyOnDisable, bool active) {
		GameObject obj = new GameObject();
		PlatformSpecificObject platformObject = obj.AddComponent<PlatformSpecificObject>();
		platformObject.enabledPlatforms = new RuntimePlatform[] { listed };
		platformObject.destroyOnDisable = destroyOnDisable;
		obj.SetActive(true);
		Assert.Equal(active, obj.activeSelf);
		Assert.Equal(destroyOnDisable, obj.destroyed);
	}

	[Fact]
	public void MenuTutorialIsAMenu() {
		Assert.IsAssignableFrom<Menu>(new GameObject().AddComponent<Menu_Tutorial>());
	}
}
