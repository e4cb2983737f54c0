/*
 * Gives managed code access to the native class FixPatch5 in Assembly-CSharp.dll, in the same way
 * as FixPatch49. Its static constructor fetches the class pointer and three method pointers by
 * token. The instance members send each call through il2cpp_runtime_invoke with this object's
 * pointer, and rethrow any exception the native side reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch5 : FixPatchBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20)]
	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		// exc is filled only when the native method throws; this rethrows it on the managed side
		// before any result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2441932, XrefRangeEnd = 2441962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrPtr = null;
		// Virtual dispatch through the runtime class with no arguments; the returned pointer is
		// not used because the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FixPatch5()
	{
		Il2CppClassPointerStore<FixPatch5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch5");
		// Forces the native static initializer to run before the method pointers below are fetched
		// from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch5>.NativeClassPtr);
		NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch5>.NativeClassPtr, 100683005);
		NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch5>.NativeClassPtr, 100683006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch5>.NativeClassPtr, 100683007);
	}

	public FixPatch5(IntPtr a)
		: base(a)
	{
	}

	[CallerCount(20990)]
	public unsafe FixPatch5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch5>.NativeClassPtr))
	{
		// The pointer constructor has already wrapped a fresh native allocation; this invoke then
		// runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrPtr = null;
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its IL2CPP type and wraps that as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch5>.NativeClassPtr));
		}
	}
}
