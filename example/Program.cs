// Plays Unity's part: creates the objects and sends them their messages.
using System;
using UnityEngine;

static class Program
{
	static void Main ()
	{
		var sc = new ShopController { lockUI = new GameObject () };
		sc.SendMessage ("Awake");
		var item = new ShopListItem { lockOnStart = true };
		item.SendMessage ("OnEnable");
		Console.WriteLine ("Lock shown: " + sc.lockUI.activeSelf);
		item.Unlock ();
		Console.WriteLine ("Lock shown: " + sc.lockUI.activeSelf);
	}
}
