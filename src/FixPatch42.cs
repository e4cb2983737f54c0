/*
 * Forwards calls on a native FixPatch42 object from Assembly-CSharp.dll into the IL2CPP runtime.
 * The static constructor resolves the class and three method handles. IsCacheUpdateData,
 * CacheUpdateDataBack and the parameterless constructor pass these handles to
 * il2cpp_runtime_invoke along with the object's native pointer and no arguments. Any native
 * exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch42 : FixPatchBase
{
	[CallerCount(20)]
	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The virtual lookup picks the override for the object's actual native class before the
		// invoke runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch42.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool out of the boxed result that the runtime returns.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2441583, XrefRangeEnd = 2441623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The result is discarded because the native method returns nothing, so failures surface
		// only through the exception slot checked next.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch42.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch42>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe FixPatch42() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch42>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Runs the native .ctor on the object allocated in the chained constructor call, so the
		// instance is initialized before the wrapper is handed out.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixPatch42.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FixPatch42()
	{
		// This must run before the lookups below, because each of them takes this class pointer.
		Il2CppClassPointerStore<FixPatch42>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch42");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch42>.NativeClassPtr);
		FixPatch42.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch42>.NativeClassPtr, 100682981);
		FixPatch42.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch42>.NativeClassPtr, 100682982);
		FixPatch42.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch42>.NativeClassPtr, 100682983);
	}

	/// <summary>
	/// Wraps a native object that already exists, so nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public FixPatch42(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Written only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
