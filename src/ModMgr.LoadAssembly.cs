using System;
using UnhollowerBaseLib;

/// <summary>
/// The mod manager's load of the mod assemblies, which the game's start calls with
/// AssetPath.assemblyMod.
/// </summary>
public partial class ModMgr
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadAssembly_Public_Void_String_0;

	public unsafe void LoadAssembly(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssembly_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
