/*
 * Declares the state of the partial class UISchoolWarCommendation, which derives from
 * UISchoolWarCommendationBase. Each property except the three flags reads or writes one private
 * field directly, with no validation, copying or side effects, so any assigned list, array or
 * dictionary is shared with the caller.
 */
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using static SchoolWar;

public partial class UISchoolWarCommendation : UISchoolWarCommendationBase
{
	/// <summary>
	/// The three auto-implemented flags start as false.
	/// </summary>
	public bool isEnd { get; set; }

	public bool isSkip { get; set; }

	public bool isOver { get; set; }

	public List<GameObject> allBox {
		get {
			return this._allBox;
		}
		set {
			this._allBox = value;
		}
	}

	public int openBox {
		get {
			return this._openBox;
		}
		set {
			this._openBox = value;
		}
	}

	public List<Vector2> posBox {
		get {
			return this._posBox;
		}
		set {
			this._posBox = value;
		}
	}

	public List<UnitData> units {
		get {
			return this._units;
		}
		set {
			this._units = value;
		}
	}

	public Dictionary<int, UnitCtrlHumanNPC> allStudents {
		get {
			return this._allStudents;
		}
		set {
			this._allStudents = value;
		}
	}

	public UnitCtrlHumanNPC humanSchoolMain {
		get {
			return this._humanSchoolMain;
		}
		set {
			this._humanSchoolMain = value;
		}
	}

	public UnitData[] rewardUnit {
		get {
			return this._rewardUnit;
		}
		set {
			this._rewardUnit = value;
		}
	}

	public long[] rewardParam {
		get {
			return this._rewardParam;
		}
		set {
			this._rewardParam = value;
		}
	}

	public UIBattleInfo battleInfo {
		get {
			return this._battleInfo;
		}
		set {
			this._battleInfo = value;
		}
	}

	public int rewardStep {
		get {
			return this._rewardStep;
		}
		set {
			this._rewardStep = value;
		}
	}

	public CallQueue cq {
		get {
			return this._cq;
		}
		set {
			this._cq = value;
		}
	}

	public float preeTime {
		get {
			return this.m_preeTime;
		}
		set {
			this.m_preeTime = value;
		}
	}

	/// <summary>
	/// _allBox and _posBox start as empty lists, so reading them before any assignment gives an
	/// empty list, not null; a setter can still store null.
	/// </summary>
	private List<GameObject> _allBox = new List<GameObject>();

	private int _openBox;

	private List<Vector2> _posBox = new List<Vector2>();

	/// <summary>
	/// The remaining reference fields start as null and the numeric fields as zero until assigned.
	/// </summary>
	private List<UnitData> _units;

	private Dictionary<int, UnitCtrlHumanNPC> _allStudents;

	private UnitCtrlHumanNPC _humanSchoolMain;

	private UnitData[] _rewardUnit;

	private long[] _rewardParam;

	private UIBattleInfo _battleInfo;

	private int _rewardStep;

	private CallQueue _cq;

	private float m_preeTime;
}
