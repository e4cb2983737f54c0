/*
 * Wraps a native IL2CPP town build-data object so managed code can read its main-town flag and
 * three integer name ids, build one from a string array, and call its virtual ValuesToData. The
 * static constructor must run before any member is used. It finds the native class and resolves
 * each method pointer by metadata token. Every accessor passes the matching pointer and the native
 * object pointer to il2cpp_runtime_invoke. A native exception comes back through a ref pointer and
 * is rethrown as a managed exception once each call returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class BuildTownData : BuildDataBase
{
	public unsafe bool isMainTown
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 2924784, RefRangeEnd = 2924808, XrefRangeStart = 2924783, XrefRangeEnd = 2924784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// behind it before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// zero receives the native exception object, if any. It stays IntPtr.Zero on a normal
			// return, so RaiseExceptionIfNecessary throws only when the native getter failed.
			IntPtr zero = IntPtr.Zero;
			// A getter takes no arguments, so a null argument array is passed.
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildTownData.NativeMethodInfoPtr_get_isMainTown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
			// bool, which is dereferenced directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int nameID1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2924823, RefRangeEnd = 2924824, XrefRangeStart = 2924819, XrefRangeEnd = 2924823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* value = null;
			// Non-virtual getter, so the stored method pointer is invoked as is, with no virtual
			// lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildTownData.NativeMethodInfoPtr_get_nameID1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Same boxed-result path as isMainTown, but the payload is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int nameID2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2924831, RefRangeEnd = 2924832, XrefRangeStart = 2924827, XrefRangeEnd = 2924831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildTownData.NativeMethodInfoPtr_get_nameID2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Same pattern as nameID1; only the resolved method pointer differs.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int nameID3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2924839, RefRangeEnd = 2924840, XrefRangeStart = 2924835, XrefRangeEnd = 2924839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildTownData.NativeMethodInfoPtr_get_nameID3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Same pattern as nameID1, using the third name-id getter.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The chained IntPtr constructor only allocates the native object. Native constructor code
	/// runs afterwards, in the body, through the resolved constructor method.
	/// </summary>
	[CallerCount(6)]
	public unsafe BuildTownData(Il2CppStringArray values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// One-slot argument array on the stack for the single argument. The non-NotNull conversion
		// is used, so a null values array is passed as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BuildTownData.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2924843, XrefRangeEnd = 2924863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValuesToData(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		// ValuesToData is virtual, so the method is first resolved against the native object's
		// runtime class. A native override in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildTownData.NativeMethodInfoPtr_ValuesToData_Protected_Virtual_Void_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static BuildTownData()
	{
		// The class is looked up by assembly, an empty namespace and class name. class_init runs
		// the native static initialisation before any method lookup.
		Il2CppClassPointerStore<BuildTownData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildTownData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr);
		// Each pointer is resolved from the class by its metadata token. The static readonly
		// fields are then fixed and shared by all instances.
		BuildTownData.NativeMethodInfoPtr_get_isMainTown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr, 100695984);
		BuildTownData.NativeMethodInfoPtr_set_isMainTown_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr, 100695985);
		BuildTownData.NativeMethodInfoPtr_get_nameID1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr, 100695986);
		BuildTownData.NativeMethodInfoPtr_set_nameID1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr, 100695987);
		BuildTownData.NativeMethodInfoPtr_get_nameID2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr, 100695988);
		BuildTownData.NativeMethodInfoPtr_set_nameID2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr, 100695989);
		BuildTownData.NativeMethodInfoPtr_get_nameID3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr, 100695990);
		BuildTownData.NativeMethodInfoPtr_set_nameID3_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr, 100695991);
		BuildTownData.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr, 100695992);
		BuildTownData.NativeMethodInfoPtr_ValuesToData_Protected_Virtual_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr, 100695993);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running native constructor code. The
	/// allocating constructor chains through here.
	/// </summary>
	public BuildTownData(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuildTownData>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_isMainTown_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isMainTown_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nameID1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_nameID1_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nameID2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_nameID2_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nameID3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_nameID3_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValuesToData_Protected_Virtual_Void_ArrayOf_0;
}
