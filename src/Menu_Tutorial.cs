/*
 * Subclasses Menu without adding members, so all behaviour comes from Menu.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

public class Menu_Tutorial : Menu {
	
}
