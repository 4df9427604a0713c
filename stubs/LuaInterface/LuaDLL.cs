// Replacement of the tolua# runtime's LuaDLL, written from its callers over KeraLua. The checks are
// C# that throws, never a native Lua error: the wraps' catch blocks hand the exception to
// toluaL_exception, which returns it to the Lua wrapper that raises it (see LuaState).
using System;
using KeraLua;

namespace LuaInterface
{
	public static class LuaDLL
	{
		public static void lua_pushboolean(IntPtr L, bool value)
		{
			Lua.FromIntPtr(L).PushBoolean(value);
		}

		public static void lua_pushinteger(IntPtr L, long n)
		{
			Lua.FromIntPtr(L).PushInteger(n);
		}

		public static void lua_pushnumber(IntPtr L, double number)
		{
			Lua.FromIntPtr(L).PushNumber(number);
		}

		public static void lua_pushstring(IntPtr L, string str)
		{
			if (str == null)
			{
				Lua.FromIntPtr(L).PushNil();
			}
			else
			{
				Lua.FromIntPtr(L).PushString(str);
			}
		}

		/// <summary>
		/// The number at idx, or 0 where the value is not a number or a numeric string.
		/// </summary>
		public static double lua_tonumber(IntPtr L, int idx)
		{
			return Lua.FromIntPtr(L).ToNumber(idx);
		}

		public static double luaL_checknumber(IntPtr L, int stackPos)
		{
			Lua lua = Lua.FromIntPtr(L);

			if (!lua.IsNumber(stackPos))
			{
				throw ToLua.ArgError(L, stackPos, "number");
			}
			return lua.ToNumber(stackPos);
		}

		public static bool luaL_checkboolean(IntPtr L, int stackPos)
		{
			Lua lua = Lua.FromIntPtr(L);

			if (!lua.IsBoolean(stackPos))
			{
				throw ToLua.ArgError(L, stackPos, "boolean");
			}
			return lua.ToBoolean(stackPos);
		}

		public static long tolua_checkint64(IntPtr L, int stackPos)
		{
			Lua lua = Lua.FromIntPtr(L);

			if (lua.IsInteger(stackPos))
			{
				return lua.ToInteger(stackPos);
			}
			return (long)luaL_checknumber(L, stackPos);
		}

		/// <summary>
		/// Returns the error marker and e's message for the Lua wrapper to raise.
		/// </summary>
		public static int toluaL_exception(IntPtr L, Exception e)
		{
			return toluaL_exception(L, e, e, null);
		}

		/// <summary>
		/// As above, but with msg in place of e's message where o, the receiver, is null.
		/// </summary>
		public static int toluaL_exception(IntPtr L, Exception e, object o, string msg)
		{
			Lua lua = Lua.FromIntPtr(L);
			lua.GetField(LuaRegistry.Index, "LuaInterface.error");
			lua.PushString(o == null ? msg : e.Message);
			return 2;
		}
	}
}
