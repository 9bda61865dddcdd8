/*
 * Drives ShopListItem through the messages Unity would send, each test with a fresh
 * ShopController, and checks the lock display and the item's available flag.
 */
using UnityEngine;
using Xunit;

public class ShopTests
{
	static bool LockShown => ShopController.Instance.lockUI.activeSelf;

	static ShopListItem Enable (int index, bool lockOnStart)
	{
		// Awake must run first so Instance points at this fresh controller before the item's
		// OnEnable runs.
		new ShopController { lockUI = new GameObject () }.SendMessage ("Awake");
		var item = new ShopListItem { itemIndex = index, lockOnStart = lockOnStart };
		item.SendMessage ("OnEnable");
		return item;
	}

	[Fact]
	public void LockedItemShowsLockUntilUnlocked ()
	{
		var item = Enable (1, true);
		Assert.True (LockShown);
		item.Unlock ();
		Assert.False (LockShown);
		item.SendMessage ("OnEnable");
		Assert.True (item.available);
	}

	[Fact]
	public void ItemWithoutLockOnStartUnlocks ()
	{
		Assert.True (Enable (2, false).available);
	}

	[Fact]
	public void DisablingClosesLock ()
	{
		Enable (3, true).SendMessage ("OnDisable");
		Assert.False (LockShown);
	}

	[Fact]
	public void EpicIsThree ()
	{
		Assert.Equal (3, (int) QualityType.Epic);
	}
}
