using UnityEngine;

/// <summary>
/// A point of the game with general-purpose slots that its Lua scripts read and write.
/// </summary>
public class GamePoint : MonoBehaviour
{
	public int id;
	public int x;
	public int y;
	public int index1;
	public int index2;
	public int index3;
	public int index4;
	public int index5;
	public float float_1;
	public float float_2;
	public float float_3;
	public float float_4;
	public float float_5;
	public bool isOk1;
	public bool isOk2;
	public bool isOk3;
	public bool isOk4;
	public bool isOk5;
	public string str_1;
	public string str_2;
	public string str_3;
	public string str_4;
	public string str_5;
}
