/*
 * Forwards instance methods of a native WorldSpecialPropsData object to the IL2CPP runtime. The
 * static constructor locates the class in Assembly-CSharp.dll, initialises it and resolves ten
 * method handles by metadata token. Each wrapper method checks that this has a native pointer,
 * packs its argument, if any, into a one-slot pointer array, calls il2cpp_runtime_invoke and turns
 * a reported native exception into a managed one. Every wrapper returns void, so callers see only
 * the native object's side effects or a thrown exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class WorldSpecialPropsData : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is written once by the static constructor and read only by the matching wrapper
	/// method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitRewardProp_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitCostItem_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateValues_Public_Void_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RewardProps_Private_Void_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CostProps_Private_Void_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseProps_Public_Void_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2947644, RefRangeEnd = 2947645, XrefRangeStart = 2947603, XrefRangeEnd = 2947644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws before invoking when this has no native pointer; the returned pointer is
		// discarded and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes null for the argument array because the native Init takes no parameters.
		void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(WorldSpecialPropsData.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr holds a native exception object when the call threw and stays zero otherwise.
		// This line rethrows it in managed code.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2947687, RefRangeEnd = 2947688, XrefRangeStart = 2947645, XrefRangeEnd = 2947687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same no-argument pattern as Init, using the Destroy handle.
		void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(WorldSpecialPropsData.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947688, XrefRangeEnd = 2947695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitRewardProp(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the ETypeData pointer. Unlike this, a null e is not rejected:
		// Il2CppObjectBaseToPtr passes it as a zero pointer to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(WorldSpecialPropsData.NativeMethodInfoPtr_OnUnitRewardProp_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947695, XrefRangeEnd = 2947711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitCostItem(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The argument array is stack memory owned by this frame and is valid only for the
		// duration of the invoke.
		void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(WorldSpecialPropsData.NativeMethodInfoPtr_OnUnitCostItem_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2947884, RefRangeEnd = 2947885, XrefRangeStart = 2947711, XrefRangeEnd = 2947884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateValues(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// The PropsData pointer is passed as is, and a null propsData reaches the native method as
		// a zero pointer.
		void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(WorldSpecialPropsData.NativeMethodInfoPtr_CreateValues_Public_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void RewardProps(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// Marshals exactly like CreateValues, but targets the RewardProps handle.
		void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(WorldSpecialPropsData.NativeMethodInfoPtr_RewardProps_Private_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947885, XrefRangeEnd = 2947894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CostProps(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// Same single-argument call, using the CostProps handle.
		void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(WorldSpecialPropsData.NativeMethodInfoPtr_CostProps_Private_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2947947, RefRangeEnd = 2947949, XrefRangeStart = 2947894, XrefRangeEnd = 2947947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseProps(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// Same single-argument call, using the UseProps handle. Any native exception is rethrown
		// before the method returns.
		void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(WorldSpecialPropsData.NativeMethodInfoPtr_UseProps_Public_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947949, XrefRangeEnd = 2947990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitCreateOneActionBack(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Passes the ETypeData pointer the same way as OnUnitRewardProp.
		void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(WorldSpecialPropsData.NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20990)]
	public unsafe WorldSpecialPropsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* returnedPtr = (void*)IL2CPP.il2cpp_runtime_invoke(WorldSpecialPropsData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldSpecialPropsData()
	{
		// Resolves the class by assembly and type name. This must happen first, because class init
		// and every method lookup below take this pointer.
		Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialPropsData");
		// Initialises the native class before any method handle is used, so its native static
		// state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr);
		// Handles are resolved by metadata token, so these numbers must match the loaded
		// Assembly-CSharp.dll.
		WorldSpecialPropsData.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr, 100696753);
		WorldSpecialPropsData.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr, 100696754);
		WorldSpecialPropsData.NativeMethodInfoPtr_OnUnitRewardProp_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr, 100696755);
		WorldSpecialPropsData.NativeMethodInfoPtr_OnUnitCostItem_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr, 100696756);
		WorldSpecialPropsData.NativeMethodInfoPtr_CreateValues_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr, 100696757);
		WorldSpecialPropsData.NativeMethodInfoPtr_RewardProps_Private_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr, 100696758);
		WorldSpecialPropsData.NativeMethodInfoPtr_CostProps_Private_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr, 100696759);
		WorldSpecialPropsData.NativeMethodInfoPtr_UseProps_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr, 100696760);
		WorldSpecialPropsData.NativeMethodInfoPtr_OnOneUnitCreateOneActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr, 100696761);
		WorldSpecialPropsData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr, 100696762);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public WorldSpecialPropsData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the cached class pointer via
			// il2cpp_class_get_type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialPropsData>.NativeClassPtr));
		}
	}
}
