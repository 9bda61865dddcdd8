/*
 * Persists a shop entry's availability in PlayerPrefs by itemIndex and registers with the shared
 * ShopController on enable, which shows its lock state.
 */
using UnityEngine;

public class ShopListItem : MonoBehaviour
{

	public bool lockOnStart;
	public bool available;
	public int itemIndex;

	private ShopController sc;

	// Use this for initialization
	void OnEnable ()
	{
		sc = ShopController.Instance;
		if (sc != null) {
			sc.SetListItem (this);
		} else {
			Debug.LogError ("ShopController not found!");
		}

		// A missing key reads as 0, so a new item starts unavailable.
		available = PlayerPrefs.GetInt ("shoplistitem_" + itemIndex, 0) == 1;

		if (lockOnStart && !available) {
			Lock ();
		} else if (!lockOnStart) {
			Unlock ();
		}
	}

	void OnDisable ()
	{
		if (sc != null) {
			sc.CloseLockUI ();
		}
	}

	void Start ()
	{

	}

	void Update ()
	{

	}

	void UpdateLockUI (bool flag)
	{
		// Only the controller's current item may change the shared lock display.
		if (sc != null && sc.currentListItem == this) {
			sc.UpdateLockUI (flag);
		}
	}

	public void Unlock ()
	{
		available = true;
		PlayerPrefs.SetInt ("shoplistitem_" + itemIndex, 1);
		UpdateLockUI (available);
	}

	public void Lock ()
	{
		available = false;
		PlayerPrefs.SetInt ("shoplistitem_" + itemIndex, 0);
		UpdateLockUI (available);
	}
}
