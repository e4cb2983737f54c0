/*
 * Exposes a native FixPatch41 object from Assembly-CSharp.dll to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor looks up the native class and five method
 * handles once. Each instance method then passes its stored handle, the object's native pointer
 * and an empty argument list to il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and unboxes the result where it returns bool. The parameterless constructor allocates and
 * initializes a new native instance, while the pointer constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch41 : FixPatchBase
{
	[CallerCount(20)]
	public unsafe bool IsGlobleFix()
	{
		// Fails before any native call if this wrapper holds no native object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Looks up the override for the object's runtime class, so a subclass that replaces
		// IsGlobleFix runs its own version; args stays null because the method takes no
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch41.NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the bool boxed, and unbox yields a pointer to its value, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2441554, XrefRangeEnd = 2441564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GlobleFix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The returned pointer is ignored because the native method returns void, so only the
		// exception slot is checked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch41.NativeMethodInfoPtr_GlobleFix_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20)]
	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch41.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2441564, XrefRangeEnd = 2441583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch41.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			// Converts the stored native class pointer to its type handle, then to a managed
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe FixPatch41() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Constructors are not virtual, so the stored .ctor handle is invoked directly on the
		// object that il2cpp_object_new allocated in the chained call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixPatch41.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FixPatch41()
	{
		// The class pointer must be set first, since the initialization call and each token lookup
		// below read it.
		Il2CppClassPointerStore<FixPatch41>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch41");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr);
		FixPatch41.NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr, 100682976);
		FixPatch41.NativeMethodInfoPtr_GlobleFix_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr, 100682977);
		FixPatch41.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr, 100682978);
		FixPatch41.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr, 100682979);
		FixPatch41.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch41>.NativeClassPtr, 100682980);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public FixPatch41(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read by the matching instance method on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsGlobleFix_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GlobleFix_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
