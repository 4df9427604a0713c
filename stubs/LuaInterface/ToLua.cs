// Replacement of the tolua# runtime's ToLua, written from its callers over KeraLua: moves values
// between C# and the Lua stack. A C# object lives in Lua as a userdata holding an id; the same
// value (by Equals) pushed again gives the same userdata while that lives.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using KeraLua;

namespace LuaInterface
{
	public static class ToLua
	{
		static readonly Dictionary<int, object> objects = new Dictionary<int, object>();
		static readonly Dictionary<object, int> ids = new Dictionary<object, int>();
		static int lastId;

		internal static readonly LuaCSFunction collect = Collect;

		public static void CheckArgsCount(IntPtr L, int count)
		{
			int n = Lua.FromIntPtr(L).GetTop();

			if (n != count)
			{
				throw new LuaException(string.Format("wrong number of arguments: {0} expected, got {1}", count, n));
			}
		}

		/// <summary>
		/// The C# object behind the value at stackPos, or null for any value that holds none.
		/// </summary>
		public static object ToObject(IntPtr L, int stackPos)
		{
			object o;
			objects.TryGetValue(IdAt(Lua.FromIntPtr(L), stackPos), out o);
			return o;
		}

		public static object CheckObject<T>(IntPtr L, int stackPos)
		{
			if (Lua.FromIntPtr(L).IsNil(stackPos))
			{
				return null;
			}

			object o = ToObject(L, stackPos);

			if (!(o is T))
			{
				throw ArgError(L, stackPos, typeof(T).Name);
			}
			return o;
		}

		public static LuaFunction CheckLuaFunction(IntPtr L, int stackPos)
		{
			Lua lua = Lua.FromIntPtr(L);

			switch (lua.Type(stackPos))
			{
				case LuaType.Nil:
					return null;
				case LuaType.Function:
					lua.PushCopy(stackPos);
					return new LuaFunction(lua.MainThread, lua.Ref(LuaRegistry.Index));
				default:
					throw ArgError(L, stackPos, "function");
			}
		}

		public static string CheckString(IntPtr L, int stackPos)
		{
			Lua lua = Lua.FromIntPtr(L);

			if (lua.IsNil(stackPos))
			{
				return null;
			}

			if (!lua.IsStringOrNumber(stackPos))
			{
				throw ArgError(L, stackPos, "string");
			}
			return lua.ToString(stackPos, false);
		}

		public static void Push(IntPtr L, object o)
		{
			Lua lua = Lua.FromIntPtr(L);

			switch (o)
			{
				case null:
					lua.PushNil();
					break;
				case bool b:
					lua.PushBoolean(b);
					break;
				case sbyte or byte or short or ushort or int or uint or long:
					lua.PushInteger(Convert.ToInt64(o));
					break;
				case float or double:
					lua.PushNumber(Convert.ToDouble(o));
					break;
				case string s:
					lua.PushString(s);
					break;
				case LuaFunction func:
					lua.RawGetInteger(LuaRegistry.Index, func.reference);
					break;
				default:
					PushObject(lua, o);
					break;
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		public static int op_ToString(IntPtr L)
		{
			object o = ToObject(L, 1);
			LuaDLL.lua_pushstring(L, o != null ? o.ToString() : "null");
			return 1;
		}

		/// <summary>
		/// Pushes the userdata for o, with its type's class binding as metatable, or a bare one.
		/// </summary>
		static void PushObject(Lua lua, object o)
		{
			lua.GetField(LuaRegistry.Index, "LuaInterface.cache");
			int id;

			if (ids.TryGetValue(o, out id))
			{
				if (lua.RawGetInteger(-1, id) == LuaType.UserData)
				{
					lua.Remove(-2);
					return;
				}
				lua.Pop(1);
			}

			id = ++lastId;
			objects[id] = o;
			ids[o] = id;
			Marshal.WriteInt32(lua.NewUserData(sizeof(int)), id);
			lua.GetField(LuaRegistry.Index, "LuaInterface.types");

			if (lua.GetField(-1, o.GetType().FullName) != LuaType.Table)
			{
				lua.Pop(1);
				lua.GetField(LuaRegistry.Index, "LuaInterface.bare");
			}
			lua.Remove(-2);
			lua.SetMetaTable(-2);
			lua.PushCopy(-1);
			lua.RawSetInteger(-3, id);
			lua.Remove(-2);
		}

		/// <summary>
		/// The id in the userdata at index, or 0 where the value is not one of this runtime's.
		/// </summary>
		static int IdAt(Lua lua, int index)
		{
			if (lua.Type(index) != LuaType.UserData || !lua.GetMetaTable(index))
			{
				return 0;
			}

			lua.PushString(".cs");
			bool ours = lua.RawGet(-2) == LuaType.Boolean;
			lua.Pop(2);
			return ours ? Marshal.ReadInt32(lua.ToUserData(index)) : 0;
		}

		/// <summary>
		/// The __gc of every userdata: forgets its object.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int Collect(IntPtr L)
		{
			int id = IdAt(Lua.FromIntPtr(L), 1);
			object o;
			int last;

			if (objects.Remove(id, out o) && ids.TryGetValue(o, out last) && last == id)
			{
				ids.Remove(o);
			}
			return 0;
		}

		internal static LuaException ArgError(IntPtr L, int stackPos, string expected)
		{
			Lua lua = Lua.FromIntPtr(L);
			object o = ToObject(L, stackPos);
			string got = o != null ? o.GetType().Name : lua.TypeName(lua.Type(stackPos));
			return new LuaException(string.Format("bad argument #{0} ({1} expected, got {2})", stackPos, expected, got));
		}
	}
}
