/*
 * Holds, as public get/set auto-properties with no logic, this special battle's state: scene
 * transforms and objects, colliders, handlers, two assignment fields and a nested panel class with
 * one flag.
 */
using UnityEngine;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
	/// <summary>
	/// Uses the Il2Cpp runtime's collection interface, not System.Collections.Generic, so only
	/// values of that type can be assigned.
	/// </summary>
	public Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.SchoolScoreData> schoolScores { get; set; }


	public SchoolBigFight.UnitEffectSpecHandler _unitEffectSpec { get; set; }

	public Transform root { get; set; }


	public GameObject goLeaderPlace { get; set; }


	public Transform rootLeaders { get; set; }


	public UISchoolChallengeTips uiTips { get; set; }


	public Transform battlePosLeft { get; set; }

	public GameObject rootArena { get; set; }


	public GameObject goMask { get; set; }


	public EffectUnitJump effectJump { get; set; }

	/// <summary>
	/// These two are 2D colliders, while triggerMousePoint is a 3D BoxCollider, and Unity's 2D and
	/// 3D physics do not interact.
	/// </summary>
	public Collider2D triggerStageArea { get; set; }


	public Collider2D triggerOutArea { get; set; }


	public Transform rootUnitPoints { get; set; }


	public GameObject audioStageArea { get; set; }


	public GameObject audioOpenArea { get; set; }


	/// <summary>
	/// Starts null until assigned, like every reference property here.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Transform> unitOpenAreaPositions { get; set; }

	public BoxCollider triggerMousePoint { get; set; }

	public SpecialBattle63.CameraDragModule cameraDragModule { get;  set; }

	public SpecialBattle63.BattlePanel battlePanel { get; set; }

	public bool _enableAssign { get; set; }

	public WorldUnitBase _assignedUnit { get; set; }


	public partial class BattlePanel : Il2CppSystem.Object
	{

		/// <summary>
		/// Starts false until set.
		/// </summary>
		public bool isPlayerBattle { get; set; }
	}
}
