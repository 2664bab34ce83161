// Does Unity's part: sets up the garage's objects, calls Awake and Start, and takes each line of
// standard input as a click. Arguments: CASH CLIP.
using System;
using UnityEngine;

public static class Example
{
	public static void Main(string[] args)
	{
		AnalyticsUseExample analytics = new AnalyticsUseExample();
		// Awake runs before Start, in Unity's order, and both run before any input is read.
		analytics.SendMessage("Awake");
		analytics.SendMessage("Start");
		// args[0] must parse as an int, or int.Parse throws before the loop starts.
		CarLocked car = new CarLocked { Cash = int.Parse(args[0]) };
		// Animation.Play looks up the state by name, so the clip named in args[1] needs an entry
		// first.
		Camera.main.animation[args[1]] = new AnimationState();
		CamAnim forward = new CamAnim { Anim = args[1] };
		// Both buttons share one clip and one state.
		CamAnim reverse = new CamAnim { Anim = args[1], isReverse = true };
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			// The line is split on single spaces, and a part command needs two ints after its
			// word. An unknown word changes nothing but still prints.
			string[] word = line.Split(' ');
			switch (word[0])
			{
				case "kit":
					// Each click makes a new button on the same car: with cash 500, "kit 2 300"
					// leaves cash 200 and kit 2.
					new BuyKit { mySpecs = car, KitIndex = int.Parse(word[1]), KitPrice = int.Parse(word[2]) }.OnClick();
					break;
				case "rim":
					new BuyRim { mySpecs = car, RimIndex = int.Parse(word[1]), RimPrice = int.Parse(word[2]) }.OnClick();
					break;
				case "spoiler":
					new BuySpoiler { mySpecs = car, SpoilerIndex = int.Parse(word[1]), SpoilerPrice = int.Parse(word[2]) }.OnClick();
					break;
				case "tires":
					new BuyTires { mySpecs = car, TireIndex = int.Parse(word[1]), TirePrice = int.Parse(word[2]) }.OnClick();
					break;
				case "cam":
					forward.OnClick();
					break;
				case "back":
					reverse.OnClick();
					break;
				case "allow":
					reverse.myCondition(1);
					break;
			}
			Console.WriteLine("car: cash " + car.Cash + ", kit " + car.BodyKit + ", rim " + car.Rim + ", spoiler " + car.Spoiler + ", tires " + car.Tires);
		}
	}
}
