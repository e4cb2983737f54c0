using System;
using UnhollowerBaseLib;

/// <summary>
/// The resource manager's members that the game's start calls: the load of an asset of the game
/// itself, which hands the asset to a callback, and the update check.
/// </summary>
public partial class ResMgr
{
	private static readonly IntPtr NativeMethodInfoPtr_CheckUpdate_Public_Void_0;

	/// <summary>
	/// Loads the game's asset at path from the game's resources and hands it to call, null when
	/// there is none.
	/// </summary>
	public void LoadAssetFromGame<T>(string path, Action<T> call) where T : UnityEngine.Object
	{
		call(UnityEngine.Resources.Load<T>(path));
	}

	public unsafe void CheckUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
