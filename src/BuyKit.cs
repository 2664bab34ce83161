/*
 * Click handler that passes its configured kit index and price to the assigned CarLocked.
 */
using System;
using UnityEngine;

[Serializable]
public class BuyKit : MonoBehaviour
{
	public int KitIndex;

	public CarLocked mySpecs;

	public int KitPrice;

	public virtual void Start()
	{
	}

	public virtual void OnClick()
	{
		mySpecs.BuyBodyKit(KitIndex, KitPrice);
	}

	public virtual void Main()
	{
	}
}
