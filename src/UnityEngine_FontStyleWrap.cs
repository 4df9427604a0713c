/*
 * Exposes the FontStyle enum to Lua. Register fills an enum table with four read-only fields, each
 * pushing one member, plus an IntToEnum converter, then installs Push and CheckType as the generic
 * hooks for moving FontStyle values across the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_FontStyleWrap
{
	public static void Register(LuaState L)
	{
		// Fields registered before EndEnum go into this table, and a null setter makes each one
		// read-only.
		L.BeginEnum(typeof(UnityEngine.FontStyle));
		L.RegVar("Normal", get_Normal, null);
		L.RegVar("Bold", get_Bold, null);
		L.RegVar("Italic", get_Italic, null);
		L.RegVar("BoldAndItalic", get_BoldAndItalic, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.FontStyle>.Check = CheckType;
		StackTraits<UnityEngine.FontStyle>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.FontStyle arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.FontStyle), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Normal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.FontStyle.Normal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Bold(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.FontStyle.Bold);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Italic(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.FontStyle.Italic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BoldAndItalic(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.FontStyle.BoldAndItalic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The double is truncated toward zero, so 2.7 becomes 2, and any integer is cast without a
		// range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.FontStyle o = (UnityEngine.FontStyle)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
