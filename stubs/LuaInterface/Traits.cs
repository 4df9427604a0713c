// Replacement of the tolua# runtime's callback and type hooks, written from their callers.
using System;

namespace LuaInterface
{
	public delegate int LuaCSFunction(IntPtr L);

	/// <summary>
	/// Marks a static method that native code calls back; ahead-of-time builds read it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type type)
		{
		}
	}

	public static class TypeTraits<T>
	{
		public static Func<IntPtr, int, bool> Check;
	}

	/// <summary>
	/// The push that generic calls use for T; a wrap sets its own, else a value goes by ToLua.Push.
	/// </summary>
	public static class StackTraits<T>
	{
		public static Action<IntPtr, T> Push = (L, value) => ToLua.Push(L, value);
	}

	public static class TypeChecker
	{
		public static bool CheckEnumType(Type type, IntPtr L, int pos)
		{
			object o = ToLua.ToObject(L, pos);
			return o != null && o.GetType() == type;
		}
	}
}
