/*
 * Click handler that passes its configured spoiler index and price to the assigned CarLocked on
 * each click.
 */
using System;
using UnityEngine;

[Serializable]
public class BuySpoiler : MonoBehaviour
{
	public int SpoilerIndex;

	public CarLocked mySpecs;

	public int SpoilerPrice;

	public virtual void Start()
	{
	}

	public virtual void OnClick()
	{
		mySpecs.BuySpoiler(SpoilerIndex, SpoilerPrice);
	}

	public virtual void Main()
	{
	}
}
