/*
 * Keeps loaded asset bundles keyed by name under a root folder set by Init, routes both plain and
 * callback loads through one LoadAB overload, and unloads them all in Destroy.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ModABMgr : Il2CppSystem.Object
{
	public ModABMgr() { }

	public ModABMgr(IntPtr pointer) : base(pointer) { }

	public void Init(string abRootPath)
	{
		this.abRootPath = abRootPath;
	}

	/// <summary>
	/// Unload(true) also unloads assets already loaded from each bundle; the log line carries the
	/// bundle's index and the time.
	/// </summary>
	public void Destroy()
	{
		int num = 0;
		foreach (KeyValuePair<string, AssetBundle> keyValuePair in this.allAB)
		{
			keyValuePair.Value.Unload(true);
			Debug.Log(string.Concat(new object[]
			{
				"Bundle Unloaded:",
				num,
				Time.time
			}));
			num++;
		}
		this.allAB.Clear();
	}

	public T LoadAB<T>(string abName) where T : UnityEngine.Object
	{
		T t = default(T);
		// Returns whatever the callback stored before this call returned, otherwise default(T).
		this.LoadAB<T>(abName, false, delegate(T asset)
		{
			t = asset;
		});
		return t;
	}

	public void LoadABAsync<T>(string abName, Action<T> call) where T : UnityEngine.Object
	{
		this.LoadAB<T>(abName, true, call);
	}

	public string abPath
	{
		get
		{
			// For example, root "/data" gives "/data/AssetBundles".
			return this.abRootPath + "/AssetBundles";
		}
	}

	private AssetBundleManifest assetBundleManifest
	{
		get
		{
			return this._assetBundleManifest;
		}
	}

	public Dictionary<string, AssetBundle> allAB = new Dictionary<string, AssetBundle>();

	private AssetBundleManifest _assetBundleManifest;

	private static AssetBundle lastAssetBundleManifestAB;

	public string abRootPath = "";
}
