/*
 * Holds a back goal's inputs: the sending unit, its unit or death data, and its own receive data.
 */
using DG.Tweening;
using UnityEngine;

public partial class WorldUnitAIGoalBack : WorldUnitAIGoalBase
{
	/// <summary>
	/// Protected, so only this class or a subclass can construct it.
	/// </summary>
	protected WorldUnitAIGoalBack()
	{
	}

	public virtual void NewCreate()
	{

	}

	public virtual void InitData(DataUnit.AIData.GoalBackReceiveData receiveData)
	{

	}

	public virtual void Destroy()
	{
	}

	public DataUnitDie.DieData sendUnitOrDieData;//发送来的数据

	public WorldUnitBase sendUnit;//发送来的单位
	public DataUnit.AIData.GoalBackReceiveData receiveData;//自身返回数据
}
