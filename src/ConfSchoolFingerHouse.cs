/*
 * Proxies a native ConfSchoolFingerHouse object that lives in the IL2CPP runtime, loaded from
 * Assembly-CSharp.dll. The static constructor finds the native class and two method pointers once,
 * and OnInit and the parameterless constructor both invoke through those pointers. Any exception
 * raised on the native side comes back through an out pointer and is rethrown as a managed
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolFingerHouse : ConfSchoolFingerHouseBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Fails before the invoke if this wrapper holds no native object; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual-method lookup on the object's own class means a subclass override of OnInit
		// runs, not only this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs in two steps: the chained call allocates a bare native object, then the body runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolFingerHouse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFingerHouse>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolFingerHouse()
	{
		// The class must be initialized before method pointers are resolved against it.
		Il2CppClassPointerStore<ConfSchoolFingerHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFingerHouse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFingerHouse>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFingerHouse>.NativeClassPtr, 100682143);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFingerHouse>.NativeClassPtr, 100682144);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public ConfSchoolFingerHouse(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFingerHouse>.NativeClassPtr));
}
