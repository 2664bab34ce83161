/*
 * Keeps the cash and the fitted index of four parts. Each buy method passes its own field by
 * reference to one shared check, which takes the price from the cash and records the index.
 */
using System;
using UnityEngine;

[Serializable]
public class CarLocked : MonoBehaviour
{
	public int Cash;

	public int BodyKit;

	public int Rim;

	public int Spoiler;

	public int Tires;

	public virtual void BuyBodyKit(int index, int price)
	{
		Buy(ref BodyKit, index, price);
	}

	public virtual void BuyRim(int index, int price)
	{
		Buy(ref Rim, index, price);
	}

	public virtual void BuySpoiler(int index, int price)
	{
		Buy(ref Spoiler, index, price);
	}

	public virtual void BuyTires(int index, int price)
	{
		Buy(ref Tires, index, price);
	}

	// Fits the part only when the cash covers its price; otherwise nothing changes.
	private void Buy(ref int part, int index, int price)
	{
		// A price equal to the cash still buys: with cash 300 and price 300, cash becomes 0.
		if (price <= Cash)
		{
			Cash -= price;
			part = index;
		}
	}
}
