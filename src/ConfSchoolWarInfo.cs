/*
 * Wraps the native ConfSchoolWarInfo class: it can create instances, run their initializer and
 * fetch a default item as a managed ConfSchoolWarInfoItem. The static constructor fills in the
 * class and method handles that every later call depends on. Calls go through
 * il2cpp_runtime_invoke with this object's pointer, and any native exception is rethrown on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolWarInfo : ConfSchoolWarInfoBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultItem_Public_ConfSchoolWarInfoItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2418159, XrefRangeEnd = 2418162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolWarInfoItem GetDefaultItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		// Unlike OnInit, this calls the stored method handle directly, without a virtual lookup on
		// the object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultItem_Public_ConfSchoolWarInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfSchoolWarInfoItem result;
		// A zero pointer from the native call becomes null; any other value is wrapped in a new
		// ConfSchoolWarInfoItem, so two calls that return the same native item give two distinct
		// wrapper objects.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new ConfSchoolWarInfoItem(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(1)]
	public unsafe ConfSchoolWarInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarInfo>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object from the stored class
		// handle; here only its native constructor runs.
		IntPtr exc = default(IntPtr);
		void** parmeters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parmeters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolWarInfo()
	{
		Il2CppClassPointerStore<ConfSchoolWarInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarInfo");
		// Initializes the native class before the method handles are looked up by token against
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarInfo>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarInfo>.NativeClassPtr, 100682438u);
		NativeMethodInfoPtr_GetDefaultItem_Public_ConfSchoolWarInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarInfo>.NativeClassPtr, 100682439u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarInfo>.NativeClassPtr, 100682440u);
	}

	public ConfSchoolWarInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarInfo>.NativeClassPtr));
}
