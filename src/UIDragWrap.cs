/// <summary>
/// Binds the UIDrag component to Lua through ToLua, so scripts can install and read Lua callbacks
/// for drag and pointer events and can also call the event methods directly. Register declares the
/// class on a MonoBehaviour base, then maps Lua method names and eight read-write callback slots to
/// the static functions below. Method wrappers check the argument count and types with the Check
/// helpers before calling into UIDrag, while property accessors get the receiver with ToObject and
/// rely on the cast to fail. Each wrapper returns how many values it left on the Lua stack, and any
/// exception is passed to toluaL_exception.
/// </summary>
public class UIDragWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// This declares UIDrag with MonoBehaviour as its base type, and every registration until
		// EndClass attaches to this class.
		L.BeginClass(typeof(UIDrag), typeof(UnityEngine.MonoBehaviour), null);
		// Lua sees these strings, not the C# method names, so spellings such as
		// SetPoinerDownUpFunc are exactly what scripts must call.
		L.RegFunction("SetDragFunc", new LuaInterface.LuaCSFunction(SetDragFunc));
		L.RegFunction("SetClickFunc", new LuaInterface.LuaCSFunction(SetClickFunc));
		L.RegFunction("SetPoinerDownUpFunc", new LuaInterface.LuaCSFunction(SetPoinerDownUpFunc));
		L.RegFunction("SetPoinerEnterExitUpFunc", new LuaInterface.LuaCSFunction(SetPoinerEnterExitUpFunc));
		// The On* methods are exposed too, so a script can call them directly with a
		// PointerEventData it supplies.
		L.RegFunction("OnBeginDrag", new LuaInterface.LuaCSFunction(OnBeginDrag));
		L.RegFunction("OnDrag", new LuaInterface.LuaCSFunction(OnDrag));
		L.RegFunction("OnEndDrag", new LuaInterface.LuaCSFunction(OnEndDrag));
		L.RegFunction("OnPointerClick", new LuaInterface.LuaCSFunction(OnPointerClick));
		L.RegFunction("OnPointerDown", new LuaInterface.LuaCSFunction(OnPointerDown));
		L.RegFunction("OnPointerUp", new LuaInterface.LuaCSFunction(OnPointerUp));
		L.RegFunction("OnPointerEnter", new LuaInterface.LuaCSFunction(OnPointerEnter));
		L.RegFunction("OnPointerExit", new LuaInterface.LuaCSFunction(OnPointerExit));
		// __eq and __tostring are Lua metamethods, so == and tostring() on a UIDrag reach
		// op_Equality and ToLua's op_ToString.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// A getter and a setter are both registered, so each of the eight callback slots can be
		// read and replaced from Lua.
		L.RegVar("OnBeginDragFunc", new LuaInterface.LuaCSFunction(get_OnBeginDragFunc), new LuaInterface.LuaCSFunction(set_OnBeginDragFunc));
		L.RegVar("OnDragFunc", new LuaInterface.LuaCSFunction(get_OnDragFunc), new LuaInterface.LuaCSFunction(set_OnDragFunc));
		L.RegVar("OnEndDragFunc", new LuaInterface.LuaCSFunction(get_OnEndDragFunc), new LuaInterface.LuaCSFunction(set_OnEndDragFunc));
		L.RegVar("OnPointerClickFunc", new LuaInterface.LuaCSFunction(get_OnPointerClickFunc), new LuaInterface.LuaCSFunction(set_OnPointerClickFunc));
		L.RegVar("OnPointerDownFunc", new LuaInterface.LuaCSFunction(get_OnPointerDownFunc), new LuaInterface.LuaCSFunction(set_OnPointerDownFunc));
		L.RegVar("OnPointerUpFunc", new LuaInterface.LuaCSFunction(get_OnPointerUpFunc), new LuaInterface.LuaCSFunction(set_OnPointerUpFunc));
		L.RegVar("OnPointerEnterFunc", new LuaInterface.LuaCSFunction(get_OnPointerEnterFunc), new LuaInterface.LuaCSFunction(set_OnPointerEnterFunc));
		L.RegVar("OnPointerExitFunc", new LuaInterface.LuaCSFunction(get_OnPointerExitFunc), new LuaInterface.LuaCSFunction(set_OnPointerExitFunc));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetDragFunc(System.IntPtr L)
	{
		try
		{
			// This takes four values: the receiver plus three functions. Any other count fails
			// here, before the component is touched, so drag:SetDragFunc(a, b) raises an error
			// without calling SetDragFunc.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			UIDrag obj = (UIDrag)LuaInterface.ToLua.CheckObject<UIDrag>(L, 1);
			// Functions are read from index 2 onward because index 1 always holds the receiver.
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			LuaInterface.LuaFunction arg1 = LuaInterface.ToLua.CheckLuaFunction(L, 3);
			// All three functions are read before SetDragFunc is called, so a bad third argument
			// leaves the component unchanged by this call.
			LuaInterface.LuaFunction arg2 = LuaInterface.ToLua.CheckLuaFunction(L, 4);
			obj.SetDragFunc(arg0, arg1, arg2);
			// Returning 0 means Lua gets nothing back from this setter-style call.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetClickFunc(System.IntPtr L)
	{
		try
		{
			// This takes two values: the receiver and the single click function.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UIDrag obj = (UIDrag)LuaInterface.ToLua.CheckObject<UIDrag>(L, 1);
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			obj.SetClickFunc(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetPoinerDownUpFunc(System.IntPtr L)
	{
		try
		{
			// This has the same four-value shape as SetDragFunc, with the three functions passed
			// through in stack order.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			UIDrag obj = (UIDrag)LuaInterface.ToLua.CheckObject<UIDrag>(L, 1);
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			LuaInterface.LuaFunction arg1 = LuaInterface.ToLua.CheckLuaFunction(L, 3);
			LuaInterface.LuaFunction arg2 = LuaInterface.ToLua.CheckLuaFunction(L, 4);
			obj.SetPoinerDownUpFunc(arg0, arg1, arg2);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetPoinerEnterExitUpFunc(System.IntPtr L)
	{
		try
		{
			// This takes three values, not four: the receiver plus two functions.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UIDrag obj = (UIDrag)LuaInterface.ToLua.CheckObject<UIDrag>(L, 1);
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			LuaInterface.LuaFunction arg1 = LuaInterface.ToLua.CheckLuaFunction(L, 3);
			obj.SetPoinerEnterExitUpFunc(arg0, arg1);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int OnBeginDrag(System.IntPtr L)
	{
		try
		{
			// Each On* wrapper takes the receiver and one PointerEventData, and both are read with
			// a typed CheckObject before the handler runs.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UIDrag obj = (UIDrag)LuaInterface.ToLua.CheckObject<UIDrag>(L, 1);
			UnityEngine.EventSystems.PointerEventData arg0 = (UnityEngine.EventSystems.PointerEventData)LuaInterface.ToLua.CheckObject<UnityEngine.EventSystems.PointerEventData>(L, 2);
			// An exception thrown inside the handler itself is also caught below and passed to
			// toluaL_exception.
			obj.OnBeginDrag(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int OnDrag(System.IntPtr L)
	{
		try
		{
			// This uses the same two-value check as OnBeginDrag, and the event data object is
			// forwarded exactly as Lua passed it.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UIDrag obj = (UIDrag)LuaInterface.ToLua.CheckObject<UIDrag>(L, 1);
			UnityEngine.EventSystems.PointerEventData arg0 = (UnityEngine.EventSystems.PointerEventData)LuaInterface.ToLua.CheckObject<UnityEngine.EventSystems.PointerEventData>(L, 2);
			obj.OnDrag(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int OnEndDrag(System.IntPtr L)
	{
		try
		{
			// The receiver and PointerEventData are needed again, so a call that leaves out the
			// event argument fails the count check first.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UIDrag obj = (UIDrag)LuaInterface.ToLua.CheckObject<UIDrag>(L, 1);
			UnityEngine.EventSystems.PointerEventData arg0 = (UnityEngine.EventSystems.PointerEventData)LuaInterface.ToLua.CheckObject<UnityEngine.EventSystems.PointerEventData>(L, 2);
			obj.OnEndDrag(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int OnPointerClick(System.IntPtr L)
	{
		try
		{
			// The click is forwarded with the caller's event data, and nothing is returned to Lua.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UIDrag obj = (UIDrag)LuaInterface.ToLua.CheckObject<UIDrag>(L, 1);
			UnityEngine.EventSystems.PointerEventData arg0 = (UnityEngine.EventSystems.PointerEventData)LuaInterface.ToLua.CheckObject<UnityEngine.EventSystems.PointerEventData>(L, 2);
			obj.OnPointerClick(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int OnPointerDown(System.IntPtr L)
	{
		try
		{
			// Argument order matters: the receiver must be at index 1, so the call needs colon
			// syntax such as drag:OnPointerDown(ev) or an explicit self.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UIDrag obj = (UIDrag)LuaInterface.ToLua.CheckObject<UIDrag>(L, 1);
			UnityEngine.EventSystems.PointerEventData arg0 = (UnityEngine.EventSystems.PointerEventData)LuaInterface.ToLua.CheckObject<UnityEngine.EventSystems.PointerEventData>(L, 2);
			obj.OnPointerDown(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int OnPointerUp(System.IntPtr L)
	{
		try
		{
			// This takes two values again, and the up handler gets the same event object the
			// script passes.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UIDrag obj = (UIDrag)LuaInterface.ToLua.CheckObject<UIDrag>(L, 1);
			UnityEngine.EventSystems.PointerEventData arg0 = (UnityEngine.EventSystems.PointerEventData)LuaInterface.ToLua.CheckObject<UnityEngine.EventSystems.PointerEventData>(L, 2);
			obj.OnPointerUp(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int OnPointerEnter(System.IntPtr L)
	{
		try
		{
			// Enter and exit follow the same two-value pattern as the drag wrappers.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UIDrag obj = (UIDrag)LuaInterface.ToLua.CheckObject<UIDrag>(L, 1);
			UnityEngine.EventSystems.PointerEventData arg0 = (UnityEngine.EventSystems.PointerEventData)LuaInterface.ToLua.CheckObject<UnityEngine.EventSystems.PointerEventData>(L, 2);
			obj.OnPointerEnter(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int OnPointerExit(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UIDrag obj = (UIDrag)LuaInterface.ToLua.CheckObject<UIDrag>(L, 1);
			UnityEngine.EventSystems.PointerEventData arg0 = (UnityEngine.EventSystems.PointerEventData)LuaInterface.ToLua.CheckObject<UnityEngine.EventSystems.PointerEventData>(L, 2);
			obj.OnPointerExit(arg0);
			// Returning 0 means no results are pushed, so any effect of the handler stays on the
			// C# side.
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
			// ToObject does no type check, so a value that is not a UnityEngine.Object fails the
			// cast and is passed to toluaL_exception through the catch.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, so a destroyed UIDrag equals nil and
			// two references to the same component are equal.
			System.Boolean o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// Returning 1 means one result: the boolean just pushed.
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnBeginDragFunc(System.IntPtr L)
	{
        // o is declared outside the try so the catch can pass whatever receiver was obtained, or
        // null, to toluaL_exception.
        object o = null;

		try
		{
			// Getters skip CheckArgsCount and read the receiver from index 1 only.
			o = LuaInterface.ToLua.ToObject(L, 1);
			LuaInterface.LuaFunction ret = ((UIDrag)o).OnBeginDragFunc;
			// This pushes the stored LuaFunction reference back, and returning 1 tells Lua one
			// value is on the stack.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            // The message names the member, so an error on a nil receiver shows which access
            // failed.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnBeginDragFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnDragFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// This follows the same getter pattern as OnBeginDragFunc, for the drag callback.
			LuaInterface.LuaFunction ret = ((UIDrag)o).OnDragFunc;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnDragFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnEndDragFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// This reads the end-drag slot, and the cast is the only check on the receiver.
			LuaInterface.LuaFunction ret = ((UIDrag)o).OnEndDragFunc;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnEndDragFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnPointerClickFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// This reads the click slot; a receiver of the wrong type throws InvalidCastException
			// here, which the catch handles.
			LuaInterface.LuaFunction ret = ((UIDrag)o).OnPointerClickFunc;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnPointerClickFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnPointerDownFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// This reads the pointer-down slot and has the same shape as the other getters.
			LuaInterface.LuaFunction ret = ((UIDrag)o).OnPointerDownFunc;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnPointerDownFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnPointerUpFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// This reads the pointer-up slot; the member name in the catch is a plain string and
			// must be kept in step with the member if it is renamed.
			LuaInterface.LuaFunction ret = ((UIDrag)o).OnPointerUpFunc;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnPointerUpFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnPointerEnterFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// This reads the pointer-enter slot and keeps the same single-result contract.
			LuaInterface.LuaFunction ret = ((UIDrag)o).OnPointerEnterFunc;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnPointerEnterFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnPointerExitFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// This reads the pointer-exit slot, the last of the eight getters.
			LuaInterface.LuaFunction ret = ((UIDrag)o).OnPointerExitFunc;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnPointerExitFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnBeginDragFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			// Setters read the receiver from index 1 and the assigned value from index 2, with no
			// argument-count check.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UIDrag obj = (UIDrag)o;
			// CheckLuaFunction runs before the assignment, so an invalid value leaves the slot as
			// it was.
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			obj.OnBeginDragFunc = arg0;
			// Returning 0 means the assignment pushes nothing back to Lua.
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnBeginDragFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnDragFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			// The drag slot setter follows the same order: receiver cast, value check, then
			// assignment.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UIDrag obj = (UIDrag)o;
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			obj.OnDragFunc = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnDragFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnEndDragFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			// For the end-drag slot, a nil receiver casts to null without error, then throws at
			// the assignment and reaches the catch with o still null.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UIDrag obj = (UIDrag)o;
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			obj.OnEndDragFunc = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnEndDragFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnPointerClickFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			// This click slot setter replaces whatever function the click slot held.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UIDrag obj = (UIDrag)o;
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			obj.OnPointerClickFunc = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnPointerClickFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnPointerDownFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			// This pointer-down slot setter mirrors get_OnPointerDownFunc.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UIDrag obj = (UIDrag)o;
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			obj.OnPointerDownFunc = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnPointerDownFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnPointerUpFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			// This pointer-up slot setter mirrors get_OnPointerUpFunc.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UIDrag obj = (UIDrag)o;
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			obj.OnPointerUpFunc = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnPointerUpFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnPointerEnterFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			// For the pointer-enter slot, the value is checked before the receiver is written to.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UIDrag obj = (UIDrag)o;
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			obj.OnPointerEnterFunc = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnPointerEnterFunc on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnPointerExitFunc(System.IntPtr L)
	{
        object o = null;

		try
		{
			// This pointer-exit slot setter is the last registered variable.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UIDrag obj = (UIDrag)o;
			LuaInterface.LuaFunction arg0 = LuaInterface.ToLua.CheckLuaFunction(L, 2);
			obj.OnPointerExitFunc = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index OnPointerExitFunc on a nil value");
		}
	}
}
