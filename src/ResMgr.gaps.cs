using System;
using UnhollowerBaseLib;

/// <summary>
/// The resource manager's members that the game's start calls: the load of an asset of the game
/// itself, which hands the asset to a callback, and the update check.
/// </summary>
public partial class ResMgr
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetFromGame_Public_Void_String_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUpdate_Public_Void_0;

	/// <summary>
	/// Loads the game's asset at path; the native side calls call with it when it has loaded.
	/// </summary>
	public unsafe void LoadAssetFromGame<T>(string path, Action<T> call) where T : UnityEngine.Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<T>)call);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAssetFromGame_Public_Void_String_Action_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void CheckUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private sealed class MethodInfoStoreGeneric_LoadAssetFromGame_Public_Void_String_Action_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetFromGame_Public_Void_String_Action_1_T_0, Il2CppClassPointerStore<ResMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
