/// <summary>
/// Exposes UIAnimationCall components to Lua through ToLua: Register declares the class on a
/// MonoBehaviour base and maps Lua names to the static callbacks below. Each callback reads its
/// receiver from Lua stack index 1 and any arguments after it, forwards to the component, and
/// returns how many values it pushed back. Every callback catches exceptions and hands them to
/// toluaL_exception instead of letting them reach Lua. UID and ExtraInfor get a setter only, so Lua
/// can write them but not read them.
/// </summary>
public class UIAnimationCallWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass opens the class and EndClass closes it; every RegFunction and RegVar between
		// the two attaches to UIAnimationCall.
		L.BeginClass(typeof(UIAnimationCall), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("AniUICall", new LuaInterface.LuaCSFunction(AniUICall));
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("OverrideController", new LuaInterface.LuaCSFunction(get_OverrideController), new LuaInterface.LuaCSFunction(set_OverrideController));
		// A null getter makes this member write-only from Lua, and ExtraInfor below works the same
		// way.
		L.RegVar("UID", null, new LuaInterface.LuaCSFunction(set_UID));
		L.RegVar("ExtraInfor", null, new LuaInterface.LuaCSFunction(set_ExtraInfor));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int AniUICall(System.IntPtr L)
	{
		try
		{
			// The receiver counts as an argument, so a call written obj:AniUICall(3) passes two
			// values.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UIAnimationCall obj = (UIAnimationCall)LuaInterface.ToLua.CheckObject<UIAnimationCall>(L, 1);
			// The number arrives as a double and the cast truncates toward zero, so 2.7 becomes 2
			// and -2.7 becomes -2.
			System.Int32 arg0 = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.AniUICall(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, so a destroyed component compares
			// equal to nil.
			System.Boolean o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_OverrideController(System.IntPtr L)
	{
        object o = null;

		try
		{
			// ToObject does no type check, so a receiver of the wrong type fails at the cast and
			// is reported through the catch.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnimatorOverrideController ret = ((UIAnimationCall)o).OverrideController;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            // o is still null if the failure came before the receiver was obtained, and the
            // message names the member that was accessed.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OverrideController on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_OverrideController(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UIAnimationCall obj = (UIAnimationCall)o;
			UnityEngine.AnimatorOverrideController arg0 = (UnityEngine.AnimatorOverrideController)LuaInterface.ToLua.CheckObject<UnityEngine.AnimatorOverrideController>(L, 2);
			obj.OverrideController = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OverrideController on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_UID(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UIAnimationCall obj = (UIAnimationCall)o;
			// This is read as Int64 with tolua_checkint64 to match the field, instead of through
			// luaL_checknumber.
			System.Int64 arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.UID = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index UID on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_ExtraInfor(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UIAnimationCall obj = (UIAnimationCall)o;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.ExtraInfor = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index ExtraInfor on a nil value");
		}
	}

}
