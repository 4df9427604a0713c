/// <summary>
/// Exposes the 2D rigidbody body-type enum to Lua. Register opens an enum table, adds its three
/// values and an IntToEnum function, then installs the hooks that check and push this enum type.
/// Each callback pushes one value and returns 1, the number of results it leaves on the Lua stack.
/// </summary>
public class UnityEngine_RigidbodyType2DWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.RigidbodyType2D));
		// The null setter leaves each value read-only from Lua.
		L.RegVar("Dynamic", get_Dynamic, null);
		L.RegVar("Kinematic", get_Kinematic, null);
		L.RegVar("Static", get_Static, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.RigidbodyType2D>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.RigidbodyType2D>.Push = Push;
	}

	static void Push(System.IntPtr L, UnityEngine.RigidbodyType2D arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.RigidbodyType2D), L, pos);
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Dynamic(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.RigidbodyType2D.Dynamic);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Kinematic(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.RigidbodyType2D.Kinematic);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Static(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.RigidbodyType2D.Static);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// Argument 1 is read as a double, and the cast truncates it, so 1.9 becomes 1.
		UnityEngine.RigidbodyType2D arg0 = (UnityEngine.RigidbodyType2D)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		LuaInterface.ToLua.Push(L, arg0);
		return 1;
	}
}
