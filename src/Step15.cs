/*
 * Implements a step that does no work: setup, creation and teardown are empty, it always reports
 * itself as created, and its duration is zero.
 */
using System;
using static DataProps;
using DG.Tweening;
using UnityEngine;

public partial class Step15 : StepBase
{
	public override void Init(UnitCtrlBase unit, PropsStepData stepData)
	{
	}

	public override void OnCreate(SkillCreateData skillCreateData)
	{
	}

	public override bool IsCreate()
	{
		return true;
	}

	public override int GetStepDurationTime()
	{
		return 0;
	}

	public override void Destroy()
	{
	}

	public DynInt useSkill;

	public Action stopStepCall;

	public bool isStep;

	public EffectBase effectBase;
}
