using LuaInterface;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Hands the pointer events that the event system delivers to this component on to the Lua
/// functions a script installed, each with the event data. An event with no function does nothing.
/// </summary>
public class UIDrag : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler
{
	public LuaFunction OnBeginDragFunc;
	public LuaFunction OnDragFunc;
	public LuaFunction OnEndDragFunc;
	public LuaFunction OnPointerClickFunc;
	public LuaFunction OnPointerDownFunc;
	public LuaFunction OnPointerUpFunc;
	public LuaFunction OnPointerEnterFunc;
	public LuaFunction OnPointerExitFunc;

	public void SetDragFunc(LuaFunction beginDragFunc, LuaFunction dragFunc, LuaFunction endDragFunc)
	{
		OnBeginDragFunc = beginDragFunc;
		OnDragFunc = dragFunc;
		OnEndDragFunc = endDragFunc;
	}

	public void SetClickFunc(LuaFunction clickFunc)
	{
		OnPointerClickFunc = clickFunc;
	}

	public void SetPoinerDownUpFunc(LuaFunction downFunc, LuaFunction upFunc, LuaFunction clickFunc)
	{
		OnPointerDownFunc = downFunc;
		OnPointerUpFunc = upFunc;
		OnPointerClickFunc = clickFunc;
	}

	public void SetPoinerEnterExitUpFunc(LuaFunction enterFunc, LuaFunction exitFunc)
	{
		OnPointerEnterFunc = enterFunc;
		OnPointerExitFunc = exitFunc;
	}

	public void OnBeginDrag(PointerEventData eventData)
	{
		Call(OnBeginDragFunc, eventData);
	}

	public void OnDrag(PointerEventData eventData)
	{
		Call(OnDragFunc, eventData);
	}

	public void OnEndDrag(PointerEventData eventData)
	{
		Call(OnEndDragFunc, eventData);
	}

	public void OnPointerClick(PointerEventData eventData)
	{
		Call(OnPointerClickFunc, eventData);
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		Call(OnPointerDownFunc, eventData);
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		Call(OnPointerUpFunc, eventData);
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		Call(OnPointerEnterFunc, eventData);
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		Call(OnPointerExitFunc, eventData);
	}

	static void Call(LuaFunction func, PointerEventData eventData)
	{
		if (func != null)
		{
			func.Call(eventData);
		}
	}
}
