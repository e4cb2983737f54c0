/*
 * Wraps the native ConfSchoolWarBossHumanNum class so managed code can create instances and run
 * its initializer. Class and method handles are resolved once in the static constructor. Each
 * later call hands one of them to the IL2CPP runtime, together with this object's native pointer
 * and no arguments.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolWarBossHumanNum : ConfSchoolWarBossHumanNumBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByPoint_Public_ConfSchoolWarBossHumanNumItem_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		// The runtime reports a failure through exc instead of throwing; this turns a non-zero
		// value into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfSchoolWarBossHumanNum()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBossHumanNum>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolWarBossHumanNum()
	{
		// The class handle has to be stored before initialization and the token lookups, since
		// each of them reads it.
		Il2CppClassPointerStore<ConfSchoolWarBossHumanNum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossHumanNum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossHumanNum>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossHumanNum>.NativeClassPtr, 100682435u);
		NativeMethodInfoPtr_GetItemByPoint_Public_ConfSchoolWarBossHumanNumItem_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossHumanNum>.NativeClassPtr, 100682436u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossHumanNum>.NativeClassPtr, 100682437u);
	}

	/// <summary>
	/// Adopts an already existing native object; unlike the parameterless constructor it neither
	/// allocates nor runs the native constructor.
	/// </summary>
	public ConfSchoolWarBossHumanNum(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete; builds a type object from the stored class handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBossHumanNum>.NativeClassPtr));
}
