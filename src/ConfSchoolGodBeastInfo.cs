/*
 * Wraps the native ConfSchoolGodBeastInfo object so managed code can call its methods. The static
 * constructor resolves the native class and the three method handles once. Each instance call then
 * passes this object's native pointer to il2cpp_runtime_invoke and turns any native exception into
 * a managed one with RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolGodBeastInfo : ConfSchoolGodBeastInfoBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's runtime class first, so an override in a native
		// subclass runs instead of this class's own version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2414929, XrefRangeEnd = 2414932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfSchoolGodBeastInfoItem GetDefaultItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultItem_Public_ConfSchoolGodBeastInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfSchoolGodBeastInfoItem result;
		// A zero pointer means the native method returned null. Only a non-zero pointer is
		// wrapped, and `new` builds a separate wrapper on every call, even for the same native
		// object.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolGodBeastInfoItem(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	public unsafe ConfSchoolGodBeastInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodBeastInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultItem_Public_ConfSchoolGodBeastInfoItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists, as GetDefaultItem does with its result; no native
	/// constructor runs.
	/// </summary>
	public ConfSchoolGodBeastInfo(IntPtr pointer) : base(pointer)
	{
	}

	static ConfSchoolGodBeastInfo()
	{
		// The class must be found and initialized before the tokens below are resolved against its
		// pointer.
		Il2CppClassPointerStore<ConfSchoolGodBeastInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastInfo>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInfo>.NativeClassPtr, 100682169);
		NativeMethodInfoPtr_GetDefaultItem_Public_ConfSchoolGodBeastInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInfo>.NativeClassPtr, 100682170);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInfo>.NativeClassPtr, 100682171);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodBeastInfo>.NativeClassPtr));
}
