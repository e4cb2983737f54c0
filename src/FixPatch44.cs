/*
 * Lets managed code drive a native FixPatch44 object from Assembly-CSharp.dll by routing each
 * member through il2cpp_runtime_invoke. The static constructor finds the class and three method
 * handles, and each call uses one of them with the object's native pointer and no arguments.
 * Afterward, a native exception is raised on the managed side, and IsCacheUpdateData unboxes its
 * bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch44 : FixPatchBase
{
	[CallerCount(20)]
	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Resolving the virtual method first means the object's own native class decides which
		// implementation runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch44.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns a boxed bool, and its value is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2441643, XrefRangeEnd = 2441699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Because the return is void, only the exception written into the exception slot matters
		// after this call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch44.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch44>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe FixPatch44() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch44>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Initializes the object just allocated by il2cpp_object_new by invoking the native .ctor
		// handle on it directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixPatch44.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FixPatch44()
	{
		// The class pointer is set first because class initialization and every token lookup below
		// read it.
		Il2CppClassPointerStore<FixPatch44>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch44");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch44>.NativeClassPtr);
		FixPatch44.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch44>.NativeClassPtr, 100682987);
		FixPatch44.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch44>.NativeClassPtr, 100682988);
		FixPatch44.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch44>.NativeClassPtr, 100682989);
	}

	/// <summary>
	/// Takes ownership of no new native memory; the wrapper simply refers to the given object.
	/// </summary>
	public FixPatch44(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Filled by the static constructor before any instance method can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
