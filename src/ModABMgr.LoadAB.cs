using System;
using System.IO;
using UnityEngine;

public partial class ModABMgr
{
	/// <summary>
	/// Loads the asset named like the bundle file from the bundle abName under abPath, loading the
	/// bundle once and keeping it in allAB. call gets the asset (null when the bundle can't be
	/// read) at once, or with isAsync one frame later.
	/// </summary>
	public void LoadAB<T>(string abName, bool isAsync, Action<T> call) where T : UnityEngine.Object
	{
		AssetBundle assetBundle;
		if (!this.allAB.TryGetValue(abName, out assetBundle))
		{
			assetBundle = AssetBundle.LoadFromFile(this.abPath + "/" + abName);
			if (assetBundle != null)
			{
				this.allAB.Add(abName, assetBundle);
			}
			else
			{
				Debug.LogError("Bundle not loaded:" + abName);
			}
		}
		T asset = (assetBundle != null) ? assetBundle.LoadAsset<T>(Path.GetFileNameWithoutExtension(abName)) : null;
		if (isAsync)
		{
			TimerMgr.Instance.Frame(() => call(asset), 1);
		}
		else
		{
			call(asset);
		}
	}
}
