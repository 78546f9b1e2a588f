using System;
using System.Threading.Tasks;

/// <summary>
/// Runs a delegate after a delay, on the caller's synchronization context.
/// </summary>
public class ThreadedDelegate {
	public static async void ExecuteDelayed(float delay, Action action) {
		await Task.Delay(TimeSpan.FromSeconds(delay));
		action();
	}
}
