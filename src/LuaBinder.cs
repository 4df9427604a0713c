using LuaInterface;

/// <summary>
/// Registers every wrap with a LuaState: the components as globals, the enums under UnityEngine.
/// </summary>
public static class LuaBinder
{
	public static void Bind(LuaState L)
	{
		L.BeginModule(null);
		GamePointWrap.Register(L);
		UIDragWrap.Register(L);
		UIAnimationCallWrap.Register(L);
		L.BeginModule("UnityEngine");
		UnityEngine_FontStyleWrap.Register(L);
		UnityEngine_ForceMode2DWrap.Register(L);
		UnityEngine_RigidbodyType2DWrap.Register(L);
		L.EndModule();
		L.EndModule();
	}
}
