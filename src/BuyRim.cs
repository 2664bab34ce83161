/*
 * Click handler that passes its configured rim index and price to the assigned CarLocked.
 */
using System;
using UnityEngine;

[Serializable]
public class BuyRim : MonoBehaviour
{
	public int RimIndex;

	public CarLocked mySpecs;

	public int RimPrice;

	public virtual void Start()
	{
	}

	public virtual void OnClick()
	{
		mySpecs.BuyRim(RimIndex, RimPrice);
	}

	public virtual void Main()
	{
	}
}
