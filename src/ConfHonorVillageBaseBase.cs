/*
 * Lets managed code work with a native IL2CPP config-table object: it calls the object's methods
 * and reads or writes its list field. The static constructor finds the native class and
 * initializes it. It then caches one field handle and several method handles, looked up by
 * metadata token, which the instance members use. Method wrappers pass this.Pointer and a packed
 * argument array to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The
 * _allConfList property skips invocation and touches the field memory directly at its runtime
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHonorVillageBaseBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillageBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call is kept only for its check that this wrapper holds
			// a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A getter takes no arguments, so null is passed as the argument array.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillageBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillageBaseItem_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native return becomes null rather than a wrapper around a zero pointer.
			return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillageBaseItem>(ptr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1333918, XrefRangeEnd = 1333929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Init is virtual, so the handle is first resolved against the object's runtime class, and
		// an override in a native subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorVillageBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1333963, RefRangeEnd = 1333964, XrefRangeStart = 1333929, XrefRangeEnd = 1333963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Init1 is private and non-virtual, so the cached handle is invoked directly with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfHonorVillageBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1333964, XrefRangeEnd = 1333973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot stack buffer holds the native pointer of item, the single argument the native
		// AddItem expects.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorVillageBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe ConfHonorVillageBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillageBaseBase>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, so
		// this.Pointer is valid. The native parameterless constructor then runs on it.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfHonorVillageBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfHonorVillageBaseBase()
	{
		// The class pointer must be stored and the class initialized before any field or method
		// lookup below, because each lookup reads it.
		Il2CppClassPointerStore<ConfHonorVillageBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillageBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillageBaseBase>.NativeClassPtr);
		ConfHonorVillageBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillageBaseBase>.NativeClassPtr, "_allConfList");
		ConfHonorVillageBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillageBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillageBaseBase>.NativeClassPtr, 100673988);
		ConfHonorVillageBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillageBaseBase>.NativeClassPtr, 100673989);
		ConfHonorVillageBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillageBaseBase>.NativeClassPtr, 100673990);
		ConfHonorVillageBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillageBaseBase>.NativeClassPtr, 100673991);
		ConfHonorVillageBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfHonorVillageBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillageBaseBase>.NativeClassPtr, 100673992);
		ConfHonorVillageBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillageBaseBase>.NativeClassPtr, 100673993);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the same constructor
	/// turns native return values into wrappers.
	/// </summary>
	public ConfHonorVillageBaseBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class's type handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillageBaseBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfHonorVillageBaseItem> _allConfList
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the object's base address plus the field offset, which
			// comes from the runtime rather than being fixed; zero becomes null.
			IntPtr intPtr = *(IntPtr*)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillageBaseBase.NativeFieldInfoPtr__allConfList)));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfHonorVillageBaseItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; writing the pointer straight into memory would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillageBaseBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor; both accessors of _allConfList depend on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillageBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHonorVillageBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
