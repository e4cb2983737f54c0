/*
 * Declares two nested actions of the human AI state: a move action holding a target vector, a
 * chase state machine and two timer coroutines, and a skill action exposing target data and a
 * skill lookup. The skill action's entry and exit run the base step before its own handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class AIHumanState : AIState
{

	public partial class ActionMove : AIHumanState.ActionBase
	{
		public Vector3 intoBattle { get; set; }

		public AICommonHumanFSM chaseUnitFSM { get; set; }

		public TimerCoroutine corMove { get; set; }

		public TimerCoroutine corUpdate { get; set; }
	}

	public partial class ActionSkillLeft : AIHumanState.ActionBase
	{

		public Vector3 targetDownPosi { get; private set; }

		public Vector3 targetCenterPosi { get; private set; }

		public Vector3 targetVelocity { get; private set; }

		public UnitCtrlBase enemyUnit { get; private set; }

		public bool hasSawDeath { get; private set; }

		public float minAttackDis
		{
			get
			{
				// Constant, so it is the same for every skill and target.
				return 2f;
			}
		}

		private List<SkillAttack> allSkills
		{
			get
			{
				// Rebuilt on each read from the unit's child SkillAttack components, keeping only
				// normal-type skills flagged for AI use.
				return this.aiUnit.GetComponentsInChildren<SkillAttack>().Where((SkillAttack s) => s.IsTypeNormal && s.MyIsAIUsingSkill).ToList<SkillAttack>();
			}
		}

		public override void Into()
		{
			base.Into();
			this.OnInto();
		}

		public override void Exit()
		{
			base.Exit();
			this.OnExit();
		}

		public ActionSkillLeft(IntPtr ptr) : base(ptr)
		{
		}
	}
}
