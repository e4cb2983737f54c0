using System;
using System.Collections.Generic;

public class AIFSMData : Il2CppSystem.Object
{
	public AIFSMData(IntPtr pointer) : base(pointer) { }

	public AIFSMData()
	{
		this.allPareseKey = new List<string>();
		// No-op default, so ParseValue can invoke call without a null check.
		this.call = delegate(string s, string s1)
		{
		};
	}

	public virtual void ParseValues(int index, AIFSMData.AIFSMDataHandler call)
	{
	}

	protected void ParseValue(string key, string value)
	{
		// Empty keys and keys already seen are dropped, so each key reaches the handler at most
		// once, first value wins.
		if (key == "" || this.allPareseKey.Contains(key))
		{
			return;
		}
		this.allPareseKey.Add(key);
		this.call(key, value);
	}

	public List<string> allPareseKey;

	public AIFSMData.AIFSMDataHandler call;

	public delegate void AIFSMDataHandler(string key, string value);
}
