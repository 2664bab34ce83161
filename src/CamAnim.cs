/*
 * Click handler that plays a named main-camera animation forward, or backward from its end when
 * reversed.
 */
using System;
using UnityEngine;

[Serializable]
public class CamAnim : MonoBehaviour
{
	public string Anim;

	public bool isReverse;

	public int myCond;

	public virtual void Start()
	{
	}

	public virtual void OnClick()
	{
		if (isReverse)
		{
			// Reverse clicks do nothing unless myCondition last set myCond to 1.
			if (myCond == 1)
			{
				Camera.main.animation[Anim].normalizedTime = 1.0f;
				Camera.main.animation[Anim].speed = -1.0f;
				Camera.main.animation.Play(Anim);
			}
		}
		else
		{
			Camera.main.animation[Anim].normalizedTime = 0;
			Camera.main.animation[Anim].speed = 1.0f;
			Camera.main.animation.Play(Anim);
		}
	}

	public virtual void myCondition(int cond)
	{
		myCond = cond;
	}

	public virtual void Main()
	{
	}
}
