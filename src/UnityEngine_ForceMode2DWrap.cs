/*
 * Exposes ForceMode2D to Lua as an enum table with two read-only member fields and IntToEnum, plus
 * Push and CheckType hooks for generic stack access.
 */
using System;
using LuaInterface;

public class UnityEngine_ForceMode2DWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ForceMode2D));
		L.RegVar("Force", get_Force, null);
		L.RegVar("Impulse", get_Impulse, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.ForceMode2D>.Check = CheckType;
		StackTraits<UnityEngine.ForceMode2D>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.ForceMode2D arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ForceMode2D), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Force(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ForceMode2D.Force);
		// Returning 1 tells Lua that the getter left one value on the stack.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Impulse(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ForceMode2D.Impulse);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Truncates the Lua number toward zero, and out-of-range integers still cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ForceMode2D o = (UnityEngine.ForceMode2D)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
