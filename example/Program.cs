using System;
using System.IO;
using LuaInterface;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Does the host's part, that the Unity engine does in the game, for one Lua script: binds the
/// components, hands the script one of each, runs it, then delivers the engine's events.
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		using (LuaState L = new LuaState())
		{
			LuaBinder.Bind(L);
			UIDrag drag = new UIDrag();
			UIAnimationCall anim = new UIAnimationCall();
			PointerEventData eventData = new PointerEventData();
			L["point"] = new GamePoint();
			L["drag"] = drag;
			L["anim"] = anim;
			L["eventData"] = eventData;
			L["controller"] = new AnimatorOverrideController();

			try
			{
				L.DoString(File.ReadAllText(args[0]), args[0]);
				((IPointerEnterHandler)drag).OnPointerEnter(eventData);
				((IPointerDownHandler)drag).OnPointerDown(eventData);
				((IBeginDragHandler)drag).OnBeginDrag(eventData);
				((IDragHandler)drag).OnDrag(eventData);
				((IEndDragHandler)drag).OnEndDrag(eventData);
				((IPointerUpHandler)drag).OnPointerUp(eventData);
				((IPointerClickHandler)drag).OnPointerClick(eventData);
				((IPointerExitHandler)drag).OnPointerExit(eventData);
				anim.AniUICall(1);
			}
			catch (LuaException e)
			{
				Console.Error.WriteLine(e.Message);
				return 1;
			}
		}
		return 0;
	}
}
