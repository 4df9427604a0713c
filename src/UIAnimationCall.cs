using System;
using LuaInterface;
using UnityEngine;

/// <summary>
/// Reports the animation events of its Animator to the scripts' global OnAniUICall, with the UID
/// and ExtraInfor that a script set last.
/// </summary>
public class UIAnimationCall : MonoBehaviour
{
	public AnimatorOverrideController OverrideController;

	private long uid;
	private string extraInfor;

	public long UID
	{
		set { uid = value; }
	}

	public string ExtraInfor
	{
		set { extraInfor = value; }
	}

	public void AniUICall(int intParameter)
	{
		LuaState.Get(IntPtr.Zero).Call("OnAniUICall", uid, intParameter, extraInfor, false);
	}
}
