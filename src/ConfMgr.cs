using System;
using UnhollowerBaseLib;

/// <summary>
/// Wrapper over the native config manager behind g.conf: the table getters of ConfMgrVariantBase and
/// the variant data of ConfMgrVariant, which it derives.
/// </summary>
public partial class ConfMgr : ConfMgrVariant
{
	private static readonly IntPtr NativeMethodInfoPtr_GetConfData_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfMgr()
	{
		Il2CppClassPointerStore<ConfMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMgr>.NativeClassPtr);
		NativeMethodInfoPtr_GetConfData_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgr>.NativeClassPtr, true, "GetConfData", "T", new string[0]);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_LoadFromText_Public_Void_TextAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfMgr>.NativeClassPtr, false, "LoadFromText", "System.Void", "UnityEngine.TextAsset");
	}

	public ConfMgr(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ConfMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMgr>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The loaded table of class T, whose rows are of class TItem.
	/// </summary>
	public static unsafe T GetConfData<T, TItem>() where T : ConfBase where TItem : ConfBaseItem
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetConfData_Public_Static_T_0<T, TItem>.Pointer, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : IL2CPP.PointerToValueGeneric<T>(result, false, false);
	}

	private sealed class MethodInfoStoreGeneric_GetConfData_Public_Static_T_0<T, TItem>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetConfData_Public_Static_T_0, Il2CppClassPointerStore<ConfMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)) }))));
	}
}
