/*
 * Holds two units and two callbacks for starting a battle, plus a Battle object that keeps its
 * owning SpecialBattle62 and its own two units.
 */
using System;
using UnityEngine;

public sealed partial class SpecialBattle62 : SpecialBattleBase {
	public partial class StartBattleArgs
	{
		public WorldUnitBase unitA { get; set; }

		public WorldUnitBase unitB { get; set; }

		public Action<WorldUnitBase> completedAction { get; set; }

		public Action<CallQueue> beforeAction { get; set; }
	}

	public partial class Battle
	{
		public Battle(SpecialBattle62 owner)
		{
			this._owner = owner;
		}

		/// <summary>
		/// Only Battle itself can assign these, so outside code can read its units but not replace
		/// them.
		/// </summary>
		public WorldUnitBase unitA { get; private set; }

		public WorldUnitBase unitB { get; private set; }
	}
}
