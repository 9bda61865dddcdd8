/*
 * Registers itself as the static Instance on Awake, records the chosen list item, and shows lockUI
 * when UpdateLockUI gets false.
 */
using UnityEngine;

public class ShopController : MonoBehaviour
{

	public static ShopController Instance;

	public GameObject lockUI;
	public ShopListItem currentListItem;

	void Awake ()
	{
		Instance = this;
	}

	public void SetListItem (ShopListItem item)
	{
		currentListItem = item;
	}

	public void UpdateLockUI (bool flag)
	{
		lockUI.SetActive (!flag);
	}

	public void CloseLockUI ()
	{
		lockUI.SetActive (false);
	}
}
