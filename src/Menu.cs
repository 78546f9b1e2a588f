using UnityEngine;

/// <summary>
/// Base class of the game's menu screens.
/// </summary>
public class Menu : MonoBehaviour {
}
