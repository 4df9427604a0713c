/*
 * Exposes the fields of GamePoint to Lua scripts as readable and writable properties. Register
 * opens a class block on the LuaState for GamePoint, with UnityEngine.MonoBehaviour given as its
 * base type, and binds an equality metamethod, a tostring metamethod and a getter and setter for
 * each field. Lua then calls these static callbacks whenever a script reads or assigns one of
 * those fields. Every callback finds the GamePoint in Lua stack slot 1, and a setter finds the new
 * value in slot 2. Each callback returns the number of values it pushed, and routes any exception
 * through LuaDLL.toluaL_exception rather than letting it escape.
 */
using UnityEngine;
using System;
using LuaInterface;

public class GamePointWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call must sit between BeginClass and EndClass. Adding a field
	/// to the Lua view means adding its RegVar line inside that block and writing a matching get_
	/// and set_ callback below.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The second argument names UnityEngine.MonoBehaviour as the base type for GamePoint.
		// op_Equality below relies on both operands being UnityEngine.Object instances.
		L.BeginClass(typeof(GamePoint), typeof(UnityEngine.MonoBehaviour));
		// __eq is the metamethod Lua uses for ==. Routing it to op_Equality makes scripts compare
		// GamePoints with UnityEngine.Object equality rather than by userdata identity alone.
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		// tostring() or print() on a GamePoint goes through the shared ToLua.op_ToString helper
		// rather than through any callback in this class.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar binds the Lua field name to a getter and a setter. The string must match the
		// name scripts use, and every field here is registered with both callbacks, so all of them
		// are writable from Lua.
		L.RegVar("id", new LuaCSFunction(get_id), new LuaCSFunction(set_id));
		L.RegVar("x", new LuaCSFunction(get_x), new LuaCSFunction(set_x));
		L.RegVar("y", new LuaCSFunction(get_y), new LuaCSFunction(set_y));
		// index1 to index5 are ints. They are pushed with lua_pushinteger and, when written, keep
		// only the integer part of the Lua number.
		L.RegVar("index1", new LuaCSFunction(get_index1), new LuaCSFunction(set_index1));
		L.RegVar("index2", new LuaCSFunction(get_index2), new LuaCSFunction(set_index2));
		L.RegVar("index3", new LuaCSFunction(get_index3), new LuaCSFunction(set_index3));
		L.RegVar("index4", new LuaCSFunction(get_index4), new LuaCSFunction(set_index4));
		L.RegVar("index5", new LuaCSFunction(get_index5), new LuaCSFunction(set_index5));
		// float_1 to float_5 are pushed as Lua numbers and narrowed from double to float when
		// written.
		L.RegVar("float_1", new LuaCSFunction(get_float_1), new LuaCSFunction(set_float_1));
		L.RegVar("float_2", new LuaCSFunction(get_float_2), new LuaCSFunction(set_float_2));
		L.RegVar("float_3", new LuaCSFunction(get_float_3), new LuaCSFunction(set_float_3));
		L.RegVar("float_4", new LuaCSFunction(get_float_4), new LuaCSFunction(set_float_4));
		L.RegVar("float_5", new LuaCSFunction(get_float_5), new LuaCSFunction(set_float_5));
		// isOk1 to isOk5 map to Lua booleans in both directions.
		L.RegVar("isOk1", new LuaCSFunction(get_isOk1), new LuaCSFunction(set_isOk1));
		L.RegVar("isOk2", new LuaCSFunction(get_isOk2), new LuaCSFunction(set_isOk2));
		L.RegVar("isOk3", new LuaCSFunction(get_isOk3), new LuaCSFunction(set_isOk3));
		L.RegVar("isOk4", new LuaCSFunction(get_isOk4), new LuaCSFunction(set_isOk4));
		L.RegVar("isOk5", new LuaCSFunction(get_isOk5), new LuaCSFunction(set_isOk5));
		// str_1 to str_5 are pushed with lua_pushstring and written through ToLua.CheckString.
		L.RegVar("str_1", new LuaCSFunction(get_str_1), new LuaCSFunction(set_str_1));
		L.RegVar("str_2", new LuaCSFunction(get_str_2), new LuaCSFunction(set_str_2));
		L.RegVar("str_3", new LuaCSFunction(get_str_3), new LuaCSFunction(set_str_3));
		L.RegVar("str_4", new LuaCSFunction(get_str_4), new LuaCSFunction(set_str_4));
		L.RegVar("str_5", new LuaCSFunction(get_str_5), new LuaCSFunction(set_str_5));
		// Closes the block opened by BeginClass, finishing the GamePoint registration.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a callback from native Lua into managed code, which
	/// ahead-of-time builds such as IL2CPP need for static methods handed over as function
	/// pointers.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			// Lua passes the two operands of == as arguments 1 and 2. Any other count throws, and
			// the catch block reports it as a Lua error.
			ToLua.CheckArgsCount(L, 2);
			// The cast throws InvalidCastException if either argument is not a UnityEngine.Object,
			// which also ends in the catch block.
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Both operands are typed UnityEngine.Object, so this uses Unity's overloaded ==. That
			// overload treats a destroyed object as equal to null, so its result can differ from
			// plain reference equality.
			bool o = obj == obj2;
			LuaDLL.lua_pushboolean(L, o);
			// The return value is the result count: one boolean was pushed.
			return 1;
		}
		catch(Exception e)
		{
			// The exception is caught here and converted by toluaL_exception, whose return value
			// goes straight back to Lua.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_id(IntPtr L)
	{
		// o is declared outside the try so that the catch block can still pass whatever was
		// fetched, including null, to toluaL_exception.
		object o = null;
		
		try
		{
			// Slot 1 holds the object the script indexed, such as p in p.id.
			o = ToLua.ToObject(L, 1);
			// If slot 1 is not a GamePoint, this cast throws InvalidCastException. If o is null,
			// the cast succeeds and the field read on the next line throws NullReferenceException
			// instead.
			GamePoint obj = (GamePoint)o;
			int ret = obj.id;
			// The int is pushed unchanged, so an id of 42 reaches Lua as the integer 42.
			LuaDLL.lua_pushinteger(L, ret);
			// One value was pushed, so one result is returned.
			return 1;
		}
		catch(Exception e)
		{
			// Along with the exception, o and a message naming this field are handed to
			// toluaL_exception, so each field's failure carries its own text.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index id on a nil value");
		}
	}

	/// <summary>
	/// Follows the same steps as get_id. Each getter below differs only in the field it reads, the
	/// push call chosen for that field's type and the field name in its error message.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_x(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			int ret = obj.x;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index x on a nil value");
		}
	}

	/// <summary>
	/// Reads y. A nil or non-GamePoint receiver fails before any value is pushed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_y(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			int ret = obj.y;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index y on a nil value");
		}
	}

	/// <summary>
	/// The five indexN getters are identical apart from the field they read and their message.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_index1(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			int ret = obj.index1;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index index1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_index2(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			int ret = obj.index2;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index index2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_index3(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			int ret = obj.index3;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index index3 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_index4(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			int ret = obj.index4;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index index4 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_index5(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			int ret = obj.index5;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index index5 on a nil value");
		}
	}

	/// <summary>
	/// Reads float_1 from the GamePoint in slot 1. This is the first of five float getters.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_float_1(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			float ret = obj.float_1;
			// lua_pushnumber widens the float to a double, so a stored 0.1f reads back in Lua as
			// about 0.10000000149, not exactly 0.1.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index float_1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_float_2(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			float ret = obj.float_2;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index float_2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_float_3(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			float ret = obj.float_3;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index float_3 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_float_4(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			float ret = obj.float_4;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index float_4 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_float_5(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			float ret = obj.float_5;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index float_5 on a nil value");
		}
	}

	/// <summary>
	/// Reads isOk1. This is the first of five boolean getters.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_isOk1(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			bool ret = obj.isOk1;
			// A C# true or false becomes a Lua true or false. Only a failed fetch or cast ends in
			// the catch block.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isOk1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_isOk2(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			bool ret = obj.isOk2;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isOk2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_isOk3(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			bool ret = obj.isOk3;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isOk3 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_isOk4(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			bool ret = obj.isOk4;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isOk4 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_isOk5(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			bool ret = obj.isOk5;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isOk5 on a nil value");
		}
	}

	/// <summary>
	/// Reads str_1. This is the first of five string getters.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_str_1(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			string ret = obj.str_1;
			// The current string reference is read once and pushed. A later assignment to str_1 on
			// the C# side does not change a value Lua already holds.
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index str_1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_str_2(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			string ret = obj.str_2;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index str_2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_str_3(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			string ret = obj.str_3;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index str_3 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_str_4(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			string ret = obj.str_4;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index str_4 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_str_5(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			string ret = obj.str_5;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index str_5 on a nil value");
		}
	}

	/// <summary>
	/// Lua calls this for p.id = v, with p in slot 1 and v in slot 2. It returns 0 because an
	/// assignment yields no results.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_id(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			// The GamePoint is fetched and cast before slot 2 is checked, so a wrong receiver type
			// is reported ahead of a bad value.
			GamePoint obj = (GamePoint)o;
			// luaL_checknumber yields a double, and the cast truncates toward zero: 3.7 stores 3
			// and -2.9 stores -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.id = arg0;
			// Zero results are returned because nothing is pushed after a successful store.
			return 0;
		}
		catch(Exception e)
		{
			// The message matches the getter's message for the same field.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index id on a nil value");
		}
	}

	/// <summary>
	/// Identical to set_id except for the target field. x and y accept any Lua number and keep only
	/// its integer part.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_x(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			// For example, a script assigning 10.5 to x stores 10.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.x = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index x on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_y(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.y = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index y on a nil value");
		}
	}

	/// <summary>
	/// The five indexN setters share set_id's truncating conversion.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_index1(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			// The truncation applies here as well: 2.99 stores 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.index1 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index index1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_index2(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.index2 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index index2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_index3(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.index3 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index index3 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_index4(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.index4 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index index4 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_index5(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.index5 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index index5 on a nil value");
		}
	}

	/// <summary>
	/// Float setters read a Lua number and store it as a float.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_float_1(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			// Narrowing double to float drops precision beyond about seven significant digits. For
			// example, 16777217 is stored as 16777216, and reading it back through get_float_1
			// returns that rounded value.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.float_1 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index float_1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_float_2(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.float_2 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index float_2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_float_3(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.float_3 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index float_3 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_float_4(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.float_4 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index float_4 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_float_5(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.float_5 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index float_5 on a nil value");
		}
	}

	/// <summary>
	/// Boolean setters take the new value from slot 2 only after the GamePoint cast has succeeded.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_isOk1(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			// The value is read through luaL_checkboolean, not through a plain truthiness test on
			// slot 2.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.isOk1 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isOk1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_isOk2(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.isOk2 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isOk2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_isOk3(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.isOk3 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isOk3 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_isOk4(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.isOk4 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isOk4 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_isOk5(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.isOk5 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isOk5 on a nil value");
		}
	}

	/// <summary>
	/// String setters store whatever ToLua.CheckString returns for slot 2.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_str_1(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			// The returned string is assigned by reference. Because C# strings are immutable, the
			// GamePoint's value cannot change unless str_1 is assigned again.
			string arg0 = ToLua.CheckString(L, 2);
			obj.str_1 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// Failures here, whether in the fetch, the cast or the string check, share this
			// field's message.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index str_1 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_str_2(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.str_2 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index str_2 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_str_3(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.str_3 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index str_3 on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_str_4(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.str_4 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index str_4 on a nil value");
		}
	}

	/// <summary>
	/// Like every setter in this class, it returns 0 on success and toluaL_exception's result on
	/// failure.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_str_5(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			GamePoint obj = (GamePoint)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.str_5 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// The message names str_5, matching get_str_5.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index str_5 on a nil value");
		}
	}
}
