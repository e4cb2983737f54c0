/*
 * States look up a trigger by target name and ask their owning FSM to switch, while Do and Out are
 * empty hooks for subclasses.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

//状态机

//状态基类，所有状态继承它
public partial class FSMState
{
	public Dictionary<string, FSMTrigger> allTrigger = new Dictionary<string, FSMTrigger>();
	public FSM mFsm = null;
	//更新
	public virtual void Do(){}
	//退出状态后调用
	public virtual void Out(){}



	//是否为相同状态
	public bool isSameState(FSMState state)
	{
		if (state ==  null)
		{
			return false;
		}
		return this == state;
	}


	//根据触发器，进入状态
	public bool IntoForTrigger(string triggerName)
	{
		FSMTrigger tempT = null;
		// Keys are target state names set by FSM.AddTrigger. This returns true even if the FSM
		// ignores the switch while stopped.
		if(allTrigger.TryGetValue(triggerName,out tempT))
		{
			mFsm.Into(tempT.to);
			return true;
		}
		return false;
	}
}
//触发器
public partial class FSMTrigger
{
	//此触发状态对应状态
	public string name;
	//目标状态
	public string to;
}
