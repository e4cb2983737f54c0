/*
 * Gives managed code access to a FixPatchBase subclass that lives in the IL2CPP runtime. Its
 * static constructor resolves the native class and the handles that the other members rely on, so
 * it must complete before they run. Calls go through virtual lookup, and native exceptions are
 * rethrown in managed code. The parameterless constructor allocates and constructs a new native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch36 : FixPatchBase
{
	static FixPatch36()
	{
		Il2CppClassPointerStore<FixPatch36>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch36");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch36>.NativeClassPtr);
		// Metadata tokens select the methods, so these values have to correspond to the loaded
		// assembly.
		FixPatch36.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch36>.NativeClassPtr, 100682958);
		FixPatch36.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch36>.NativeClassPtr, 100682959);
		FixPatch36.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch36>.NativeClassPtr, 100682960);
	}

	[CallerCount(20)]
	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The call passes no arguments. The override on the native object's real class is found
		// and invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FixPatch36.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// An exception is raised here before intPtr2 is unboxed, since intPtr2 is not valid after
		// a failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2441049, XrefRangeEnd = 2441090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FixPatch36.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20990)]
	public unsafe FixPatch36() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch36>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native constructor directly on the newly allocated object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FixPatch36.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any constructor.
	/// </summary>
	public FixPatch36(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch36>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
