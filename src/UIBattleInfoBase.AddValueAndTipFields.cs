/*
 * Declares two nested groups of the battle info panel as get-only references: AddValue keeps a
 * separate object for each kind of value popup and message, and Tip keeps a link to the battle
 * info plus its pass and monster roots.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;

public partial class UIBattleInfoBase : UIBase {
	public partial class AddValue : UIGroupBase {
		public GameObject goGroupRoot { get; }
		public GameObject goSubHPLeft { get; }
		public GameObject goSubHPRight { get; }
		public GameObject goSubHPLeftPlayer { get; }
		public GameObject goSubHPRightPlayer { get; }
		public GameObject goSubHPCrit { get; }
		public GameObject goSubHPDissolve { get; }
		public GameObject goAddHP { get; }
		public GameObject goAddMP { get; }
		public GameObject goAddSP { get; }
		public GameObject goMessage { get; }
		public GameObject goRoot { get; }

		/// <summary>
		/// The base body ignores the transform, so any setup must come from an override.
		/// </summary>
		public virtual void Init(Transform transform) { }
	}

	public partial class Tip : UIGroupBase {
		public UIBattleInfo battleInfo { get; }
		public GameObject goGroupRoot { get; }
		public GameObject goRootPass { get; }
		public GameObject goRootMonst { get; }
	}
}
