/*
 * Offers keychain user calls that store nothing: the getter always returns empty userId and uuid,
 * while set and delete only pass a message to logging methods with empty bodies.
 */
using System;

public class KeyChainBinding {
	public static void GetKeyChainUser(out string userId, out string uuid) {
		userId = String.Empty;
		uuid = String.Empty;
		LogFormat("Retrieved userId={0} uuid={1}", userId, uuid);
	}

	public static void SetKeyChainUser(string userId, string uuid) {
		Log("Set keychain values");
	}

	public static void DeleteKeyChainUser() {
		Log("Cleared keychain values");
	}

	private static void Log(string log) {}

	private static void LogFormat(string format, params object[] parms) {}
}
