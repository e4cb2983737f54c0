/*
 * Exposes the native class FixPatch81 from Assembly-CSharp.dll as a managed proxy. The static
 * constructor finds the class and resolves three method handles by token. IsCacheUpdateData and
 * CacheUpdateDataBack resolve this object's runtime override before invoking, and any native
 * exception comes back as a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class FixPatch81 : FixPatchBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatches virtually through the object's runtime class, then reads the boxed bool's first
	/// byte, so a stored 0 yields false and any nonzero value yields true.
	/// </summary>
	[CallerCount(20)]
	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
        IntPtr p = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch81.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(p) != 0;
	}

	/// <summary>
	/// Runs the virtual native method with no arguments and discards the result; a native exception
	/// in exc is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445202, XrefRangeEnd = 2445239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch81.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native FixPatch81, then invokes its parameterless native constructor on the new
	/// object.
	/// </summary>
	[CallerCount(20990)]
	public unsafe FixPatch81() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch81>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(FixPatch81.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public FixPatch81(IntPtr pointer) : base(pointer)
	{
	}

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch81>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized first, because each later handle
	/// lookup reads that pointer.
	/// </summary>
	static FixPatch81()
	{
		Il2CppClassPointerStore<FixPatch81>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch81");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch81>.NativeClassPtr);
		FixPatch81.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch81>.NativeClassPtr, 100683120);
		FixPatch81.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch81>.NativeClassPtr, 100683121);
		FixPatch81.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch81>.NativeClassPtr, 100683122);
	}
}
