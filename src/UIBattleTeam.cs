/*
 * Holds the state of a battle team view: nested holder types group the widgets for one unit and
 * for one grid point, and dictionaries map grid coordinates, world unit data, transforms and
 * components to those holders, tweens, timers and float values. No logic is declared here, so
 * every field is filled and read by code outside this class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnhollowerBaseLib;

public class UIBattleTeam : UIBattleTeamBase
{
	/// <summary>
	/// Wraps an existing Il2Cpp object from its native pointer, as UnhollowerBaseLib wrappers do,
	/// and sets no fields itself.
	/// </summary>
	public UIBattleTeam(IntPtr pointer) : base(pointer) { }

	public class UnitUI : Il2CppSystem.Object
	{
		public BattleUnitBase human;

		public GameObject goBigTime;

		public Text textBigTime;

		public Image imgBigHp;

		public GameObject goRightHead;

		public Image imgRightTime;

		public Text textRightTime;

		public CanvasGroup groupRightHead;

		public GameObject goMinHead;

		public RectTransform rtfMinHead;

		public Image imgMinHp;

		public bool isDie;

		public GameObject goKill;

		public Text textKill;
	}

	public class PointUI : Il2CppSystem.Object
	{
		public Transform root;

		public Image imgIcon;

		public Image imgState;

		public Image fillState;

		public Text textState;

		public Image imgRevive;

		public Image imgEffect;

		public Image imgNum;

		public Image imgNum2;
	}

	/// <summary>
	/// Static, so one value is shared by every instance.
	/// </summary>
	public static float npcMoveTime;

	public static int reviveNeedTime;

	public Il2CppStructArray<Color> colors;

	public Il2CppStringArray names;

	public Il2CppStringArray zhenyan;

	public Il2CppStringArray zhenyanFill;

	public Il2CppStringArray zhenyanChange;

	public Il2CppStringArray zhenyanBg1;

	public Il2CppStringArray zhenyanBg2;

	/// <summary>
	/// Holds at most one PointUI per grid coordinate.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, PointUI> mapping;

	public Il2CppReferenceArray<UnitUI> allHumans;

	public Il2CppSystem.Collections.Generic.Dictionary<WorldUnitData, UnitUI> humans;

	public Vector2Int unitSize;

	public Texture2D unitsTex;

	public bool isOpen;

	public Vector2Int playerPoint;

	public Vector2Int enemyPoint;

	/// <summary>
	/// Being dictionaries, these hold at most one tweener per Transform and one timer per
	/// Component.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<Transform, Tweener> tweeners;

	public Il2CppSystem.Collections.Generic.Dictionary<Component, TimerCoroutine> timers;

	public Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, float> coreState;

	public bool playerIsAttack;

	public SpecialBattle61 battle61;

	public TimerCoroutine updateFram;

	public Il2CppSystem.Collections.Generic.List<RectTransform> friendsCache;

	public Il2CppSystem.Collections.Generic.List<RectTransform> enemysCache;

	public int hamunIdx;

	public string showIcon;

	public string showFill;

	public string showBg1;

	public string showBg2;

	public int showTime;
}
