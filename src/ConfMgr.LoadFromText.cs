using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The config manager's load from the game's packed config text, which the game's start calls with
/// the asset "confbytes.gameconf".
/// </summary>
public partial class ConfMgr
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadFromText_Public_Void_TextAsset_0;

	public unsafe void LoadFromText(TextAsset text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromText_Public_Void_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
