/*
 * Click handler that passes its configured tire index and price to the assigned CarLocked.
 */
using System;
using UnityEngine;

[Serializable]
public class BuyTires : MonoBehaviour
{
	public int TireIndex;

	public CarLocked mySpecs;

	public int TirePrice;

	public virtual void Start()
	{
	}

	public virtual void OnClick()
	{
		mySpecs.BuyTires(TireIndex, TirePrice);
	}

	public virtual void Main()
	{
	}
}
