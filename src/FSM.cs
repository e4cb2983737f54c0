/*
 * Keeps named states in a dictionary, tracks one current state and switches between them. Start
 * picks the first state, and Into leaves the current state, enters the target and reports it
 * through onIntoState. Triggers link a source state to a target name. States must be added before
 * Start or AddTrigger, since both look them up by name.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
public class FSM : Il2CppSystem.Object
{
	public FSM() { }

	public FSM(IntPtr pointer) : base(pointer) { }

	//当前状态
	public FSMState mCurState = null;
	public FSMState curState
	{
		get{return mCurState;}
	}
	//架构的所有状态
	public Dictionary<string,FSMState> allState = new Dictionary<string, FSMState>();
	public List<FSMTrigger> allTriggers = new List<FSMTrigger>();
	//执行进入某状态时
	public Action<FSMState> onIntoState = (state) => { };
	//外部执行了stop时
	public Action<bool> onStopCall = null;
	//是否被销毁
	public bool _isDestroy = false;
	public bool isDestroy
	{
		get{return _isDestroy;}
	}
	public bool isInit = false;
	//_stop为true时，执行框架不会执行Do更新
	public bool _stop = false;
	public bool stop
	{
		get{return _stop;}
		set
		{
			_stop = value;
			// Every assignment notifies onStopCall, even when the value is unchanged.
			if(onStopCall != null)
			{
				onStopCall(value);
			}
		}
	}
	//直接进入某状态，延迟几帧进入
	public int delayFrame = 0;
	public string startName = null;


	//启动状态机，一架构只能Start一次
	public virtual void Start(string name)
	{
		//找状态
		FSMState tempS  = null;
		// An unknown name leaves no current state, but the machine is still marked as initialized.
		allState.TryGetValue(name,out tempS);
		if(tempS != null)
		{
			//进入状态
			mCurState = tempS;
			mCurState.Into();
			tempS.mFsm = this;
		}
		isInit = true;
	}

	//进入状态
	public virtual void Into(string name)
	{
		// While stopped or destroyed, state changes are ignored without any log.
		if(stop || isDestroy)
		{
			return;
		}
		FSMState tempS = null;
		allState.TryGetValue(name, out tempS);
		
		if(tempS != null)
		{
			//退出当前状态
			mCurState.Out();
			//记录当前状态
			mCurState = tempS;
			//进入状态
			mCurState.Into();
			//调用外部回调
			if(onIntoState != null)
			{
				onIntoState(tempS);
			}
			return;
		}
		Debug.LogError("当前状态发生错误！");
	}
	//添加状态
	public virtual void Add(FSMState state,string name)
	{
		// Dictionary.Add throws on a duplicate name, so each name can be registered only once.
		allState.Add(name,state);
		state.mFsm = this;
	}
	//处理触发器
	public virtual void AddTrigger(FSMTrigger trigger,string triggerStateName)
	{
		FSMState tempS  = null;
		// A trigger is kept only if its target exists. It is stored on the state named
		// trigger.name and keyed by the target name.
		if(allState.TryGetValue(triggerStateName,out tempS ))
		{
			trigger.to = triggerStateName;
			allTriggers.Add(trigger);
			allState[trigger.name].allTrigger.Add(triggerStateName,trigger);
		}
	}
	//获取状态
	public FSMState Get(string name)
	{
		// The indexer throws KeyNotFoundException for an unknown name.
		return allState[name];
	}

	//销毁状态机，如果需要重复利用架构，请重载它
	public virtual void Destroy()
	{
		// Only sets the flag, and states and triggers stay registered.
		_isDestroy = true;
	}
}
