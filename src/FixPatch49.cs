/*
 * Exposes the native IL2CPP class FixPatch49 from Assembly-CSharp.dll to managed code. The static
 * constructor looks up the class and its three method pointers once. Each wrapper method then
 * passes this object's native pointer and one stored method pointer to il2cpp_runtime_invoke, and
 * turns any exception reported by the native side into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch49 : FixPatchBase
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
		// Resolves the method on the object's runtime class, so a subclass override runs instead
		// of the base version; the argument array is null because no parameters are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back as a boxed bool; unboxing gives a pointer to its payload, which is
		// dereferenced.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2441930, XrefRangeEnd = 2441932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FixPatch49()
	{
		Il2CppClassPointerStore<FixPatch49>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch49");
		// The class pointer must be stored before this call, and the runtime class initializer
		// must run before the method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch49>.NativeClassPtr);
		NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch49>.NativeClassPtr, 100683002);
		NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch49>.NativeClassPtr, 100683003);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch49>.NativeClassPtr, 100683004);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public FixPatch49(IntPtr a)
		: base(a)
	{
	}

	[CallerCount(20990)]
	public unsafe FixPatch49()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch49>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrPtr = null;
		// Runs the native constructor on the object just allocated by il2cpp_object_new, which the
		// pointer constructor only wrapped.
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch49>.NativeClassPtr));
		}
	}
}
