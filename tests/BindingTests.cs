using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

// Every state is the main state while it lives, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test runs Lua, as the game's scripts do, on a state bound by LuaBinder.Bind and holding the
/// components as globals; the scripts assert what they see, the tests what the C# objects hold.
/// </summary>
public class BindingTests : IDisposable
{
	readonly LuaState L = new LuaState();
	readonly GamePoint point = new GamePoint();
	readonly UIDrag drag = new UIDrag();
	readonly UIAnimationCall anim = new UIAnimationCall();
	readonly PointerEventData eventData = new PointerEventData();
	readonly AnimatorOverrideController controller = new AnimatorOverrideController();

	public BindingTests()
	{
		LuaBinder.Bind(L);
		L["point"] = point;
		L["drag"] = drag;
		L["anim"] = anim;
		L["eventData"] = eventData;
		L["controller"] = controller;
		L.DoString(@"
			function fails(f, message)
				local ok, err = pcall(f)
				assert(not ok, 'no error')
				assert(err:find(message, 1, true), err)
			end");
	}

	public void Dispose()
	{
		L.Dispose();
	}

	[Fact]
	public void BindRegistersTheClassesAsGlobalsAndTheEnumsUnderUnityEngine()
	{
		L.DoString(@"
			assert(type(GamePoint) == 'table' and type(UIDrag) == 'table' and type(UIAnimationCall) == 'table')
			local U = UnityEngine
			assert(type(U.FontStyle) == 'table' and type(U.ForceMode2D) == 'table' and type(U.RigidbodyType2D) == 'table')");
	}

	[Fact]
	public void GamePointFieldsReadBackAsSetAndCompare()
	{
		string[] ints = { "id", "x", "y", "index1", "index2", "index3", "index4", "index5" };
		L["other"] = new GamePoint();
		L.DoString(@"
			local ints = { '" + string.Join("', '", ints) + @"' }
			for i, k in ipairs(ints) do point[k] = i + 0.9 end
			for i = 1, 5 do
				point['float_' .. i] = i / 10
				point['isOk' .. i] = i % 2 == 1
				point['str_' .. i] = 's' .. i
			end
			for i, k in ipairs(ints) do assert(point[k] == i, k) end
			for i = 1, 5 do
				assert(point['float_' .. i] == string.unpack('f', string.pack('f', i / 10)))
				assert(point['isOk' .. i] == (i % 2 == 1) and point['str_' .. i] == 's' .. i)
			end
			assert(point == point and not (point == other) and tostring(point) == 'GamePoint')");

		for (int i = 0; i < ints.Length; i++)
		{
			Assert.Equal(i + 1, typeof(GamePoint).GetField(ints[i]).GetValue(point));
		}
		for (int i = 1; i <= 5; i++)
		{
			Assert.Equal(i / 10f, typeof(GamePoint).GetField("float_" + i).GetValue(point));
			Assert.Equal(i % 2 == 1, typeof(GamePoint).GetField("isOk" + i).GetValue(point));
			Assert.Equal("s" + i, typeof(GamePoint).GetField("str_" + i).GetValue(point));
		}
	}

	[Fact]
	public void UIDragCallsTheFunctionInstalledForEachEventWithTheEventData()
	{
		new UIDrag().OnDrag(eventData);
		L.DoString(@"
			calls = {}
			local function record(name)
				return function(e)
					assert(e == eventData)
					calls[#calls + 1] = name
				end
			end
			drag:SetDragFunc(record('begin'), record('drag'), record('end'))
			drag:SetClickFunc(record('click'))
			drag:SetPoinerDownUpFunc(record('down'), record('up'), record('click2'))
			drag:SetPoinerEnterExitUpFunc(record('enter'), nil)
			drag.OnPointerExitFunc = record('exit')
			assert(drag.OnPointerExitFunc ~= nil and drag.OnDragFunc ~= drag.OnBeginDragFunc)
			drag:OnDrag(eventData)");

		((IPointerEnterHandler)drag).OnPointerEnter(eventData);
		((IPointerDownHandler)drag).OnPointerDown(eventData);
		((IBeginDragHandler)drag).OnBeginDrag(eventData);
		((IDragHandler)drag).OnDrag(eventData);
		((IEndDragHandler)drag).OnEndDrag(eventData);
		((IPointerUpHandler)drag).OnPointerUp(eventData);
		((IPointerClickHandler)drag).OnPointerClick(eventData);
		((IPointerExitHandler)drag).OnPointerExit(eventData);
		L.DoString("assert(table.concat(calls, ' ') == 'drag enter down begin drag end up click2 exit', table.concat(calls, ' '))");
	}

	[Fact]
	public void UIAnimationCallReportsAnimationEventsToOnAniUICall()
	{
		anim.AniUICall(0);
		L.DoString(@"
			anim.UID = 1234567890123
			anim.ExtraInfor = 'info'
			anim.OverrideController = controller
			assert(anim.OverrideController == controller and anim.UID == nil and anim.ExtraInfor == nil)
			got = {}
			function OnAniUICall(uid, n, extraInfor)
				got[#got + 1] = table.concat({ math.type(uid), uid, math.type(n), n, extraInfor }, ' ')
			end
			anim:AniUICall(3.7)");
		anim.AniUICall(1);

		Assert.Same(controller, anim.OverrideController);
		L.DoString(@"
			assert(got[1] == 'integer 1234567890123 integer 3 info', got[1])
			assert(got[2] == 'integer 1234567890123 integer 1 info' and #got == 2, got[2])");
	}

	[Fact]
	public void EnumsGiveTheirValuesByNameAndNumber()
	{
		L.DoString(@"
			local FS, FM, RB = UnityEngine.FontStyle, UnityEngine.ForceMode2D, UnityEngine.RigidbodyType2D
			local names = {}
			for _, v in ipairs({ FS.Normal, FS.Bold, FS.Italic, FS.BoldAndItalic, FM.Force, FM.Impulse, RB.Dynamic, RB.Kinematic, RB.Static }) do
				names[#names + 1] = tostring(v)
			end
			assert(table.concat(names, ' ') == 'Normal Bold Italic BoldAndItalic Force Impulse Dynamic Kinematic Static')
			assert(FS.IntToEnum(1) == FS.Bold and FS.IntToEnum(2.9) == FS.Italic and FS.Bold ~= FS.Italic)
			assert(FM.IntToEnum(1.5) == FM.Impulse and RB.IntToEnum(2.7) == RB.Static)
			assert(tostring(FS.IntToEnum(7)) == '7' and FS.IntToEnum('x') == FS.Normal)
			fails(function() FS.Bold = 3 end, 'Bold')
			collectgarbage()
			collectgarbage()
			assert(FS.Bold == FS.IntToEnum(1) and tostring(FS.Bold) == 'Bold')");
	}

	[Fact]
	public void GamePointRefusesWrongValuesAndNilReceivers()
	{
		L.DoString(@"
			point.y, point.isOk1, point.str_1 = 7, true, 'kept'
			fails(function() point.y = {} end, 'bad argument #2 (number expected, got table)')
			fails(function() point.isOk1 = 1 end, 'boolean expected')
			fails(function() point.str_1 = {} end, 'string expected')
			assert(point.y == 7 and point.isOk1 and point.str_1 == 'kept')
			point.x, point.str_2 = '5', 6
			assert(point.x == 5 and point.str_2 == '6')
			fails(function() return GamePoint.id end, 'attempt to index id on a nil value')
			fails(function() GamePoint.float_2 = 1 end, 'attempt to index float_2 on a nil value')
			fails(function() point.nothing = 1 end, 'nothing')
			fails(function() return point == eventData end, 'UnityEngine.Object')
			assert(point.nothing == nil)");
	}

	[Fact]
	public void UIDragInstallsNothingOnAWrongCallAndRaisesTheCallbacksErrors()
	{
		L.DoString(@"
			local f = function() end
			drag.OnDragFunc = f
			fails(function() drag:SetDragFunc(f, f) end, 'wrong number of arguments')
			fails(function() drag:SetDragFunc(f, 1, f) end, 'bad argument #3 (function expected, got number)')
			fails(function() drag.OnDragFunc = 'f' end, 'function expected')
			fails(function() drag:OnDrag(point) end, 'PointerEventData expected, got GamePoint')
			assert(drag.OnBeginDragFunc == nil and drag.OnDragFunc == f)
			drag:SetClickFunc(function(e) error('clicked') end)
			fails(function() drag:OnPointerClick(eventData) end, 'clicked')");

		Assert.Null(drag.OnBeginDragFunc);
		LuaException e = Assert.Throws<LuaException>(() => drag.OnPointerClick(eventData));
		Assert.Contains("clicked", e.Message);
		Assert.Contains("unexpected symbol", Assert.Throws<LuaException>(() => L.DoString("point.x =")).Message);
		L.DoString("drag.OnPointerClickFunc = nil");
		drag.OnPointerClick(eventData);
	}
}
