// Replacement of the tolua# runtime's LuaFunction, written from its callers over KeraLua: a
// reference, in the registry, to a Lua function that C# can call.
using KeraLua;

namespace LuaInterface
{
	public class LuaFunction
	{
		readonly Lua lua;
		internal readonly int reference;

		internal LuaFunction(Lua lua, int reference)
		{
			this.lua = lua;
			this.reference = reference;
		}

		/// <summary>
		/// Runs the function with one argument, protected; a Lua error throws a LuaException.
		/// </summary>
		public void Call<T1>(T1 arg1)
		{
			lua.RawGetInteger(LuaRegistry.Index, reference);
			StackTraits<T1>.Push(lua.Handle, arg1);
			LuaState.Run(lua, 1, 0);
		}
	}
}
