/*
 * Exposes a native runtime class and its nested helper classes to managed code through thin
 * wrappers that hold no logic of their own. Each method wrapper takes a cached native method
 * handle, packs any argument into a pointer array, invokes it through the runtime, turns a
 * reported native exception into a managed one, and unboxes value results. Static constructors
 * resolve the class, method and field handles once, and every wrapper relies on them. The nested
 * classes wrap native objects that hold an Action, unit references, a CallQueue, an int and a link
 * back to the outer object. Their properties read and write those fields at offsets the runtime
 * reports, using a GC write barrier for reference stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from MapBuildSchoolPostBase. An instance either wraps a native object that already
/// exists, through the IntPtr constructor, or allocates a new one, through the parameterless
/// constructor.
/// </summary>
public class MapBuildSchoolPostSchoolMain : MapBuildSchoolPostBase
{
	/// <summary>
	/// Native method handles for this class. C# runs the static constructor before the type is
	/// first used, so they are set before any wrapper reads them. Being readonly, they cannot
	/// change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0;
	/// <summary>
	/// Handle for a private native method. Its wrapper calls it directly, with no virtual lookup,
	/// so an override in a derived native class would not be picked up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSchoolExit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDelBuild_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInheritState_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartInherit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerTags_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMainType1_Private_Void_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMainType2_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMainType3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBattleExit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PostComplete_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PostBattleTest_Public_Static_Void_MapBuildSchool_Action_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAddUnit_Private_Void_0;
	/// <summary>
	/// Handle for the native constructor. The parameterless constructor invokes it only after the
	/// native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__StartInherit_b__8_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__StartInherit_b__8_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBattleExit_b__13_0_Private_Void_0;
	/// <summary>
	/// Handle for a native method that takes one WorldUnitBase and returns a float.
	/// _OnAddUnit_b__16_0 uses it and unboxes the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnAddUnit_b__16_0_Private_Single_WorldUnitBase_0;

	/// <summary>
	/// Wraps an existing native object by its pointer and runs no native constructor. The __4__this
	/// getter uses this path to hand back the outer object.
	/// </summary>
	public MapBuildSchoolPostSchoolMain(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer. The attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only value produced by the native getter on every read. Nothing is cached on the
	/// managed side, so two reads can differ if native state changes in between.
	/// </summary>
	public unsafe int joinCostSchoolMonney
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2905795, RefRangeEnd = 2905797, XrefRangeStart = 2905792, XrefRangeEnd = 2905795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter throw at once when this
			// wrapper has no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Null argument array, because the native getter takes no parameters.
			void** value = null;
			// Calls the getter through its fixed handle, not a virtual lookup. A native exception
			// is written to intPtr instead of being thrown, and the boxed result comes back as
			// intPtr2.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			// Must run before the unbox. When the native call failed, intPtr2 is not a valid boxed
			// int, so dereferencing it first would read garbage or crash.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the int inside the boxed object, and
			// dereferencing it copies the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Public virtual native method that takes a MapBuildSchool and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905797, XrefRangeEnd = 2905827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, valid only for the duration of this call. This
		// suits the single pointer-sized argument.
		void** value = stackalloc void*[(int)(UIntPtr)1];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
		// il2cpp_object_get_virtual_method resolves the handle against the runtime class of this
		// object, so an override in a derived native class runs. The private wrappers below skip
		// that step.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		// Rethrows any exception the native Init reported. Without it, a failure would pass
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905827, XrefRangeEnd = 2905857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Virtual dispatch with a null argument array, since Destroy takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905857, XrefRangeEnd = 2905871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Resolves the override for the actual native class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905871, XrefRangeEnd = 2905872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerSchoolExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Direct invoke with no arguments. Any native exception is collected in intPtr and raised
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnPlayerSchoolExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905872, XrefRangeEnd = 2905876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDelBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Direct invoke through the handle resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnDelBuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 2905894, RefRangeEnd = 2905905, XrefRangeStart = 2905876, XrefRangeEnd = 2905894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetInheritState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Direct invoke. The boxed int result is unboxed only after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_GetInheritState_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the int out of the boxed result returned by the runtime.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2905941, RefRangeEnd = 2905942, XrefRangeStart = 2905905, XrefRangeEnd = 2905941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartInherit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Direct invoke through the handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_StartInherit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2905959, RefRangeEnd = 2905962, XrefRangeStart = 2905942, XrefRangeEnd = 2905959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPlayerTags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Direct invoke. Any failure surfaces as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_ClearPlayerTags_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2906068, RefRangeEnd = 2906069, XrefRangeStart = 2906045, XrefRangeEnd = 2906068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMainType3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Direct invoke with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnMainType3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906069, XrefRangeEnd = 2906104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Direct invoke. The exception check follows immediately.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnBattleExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2906169, RefRangeEnd = 2906170, XrefRangeStart = 2906104, XrefRangeEnd = 2906169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PostComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Direct invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_PostComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2906309, RefRangeEnd = 2906310, XrefRangeStart = 2906222, XrefRangeEnd = 2906309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Direct invoke. Exceptions are rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnAddUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class and then each method handle, in that order. GetIl2CppMethodByToken
	/// needs the class pointer, so the class must be found first.
	/// </summary>
	static MapBuildSchoolPostSchoolMain()
	{
		// Looks the class up by assembly file, empty namespace and class name. These strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolPostSchoolMain");
		// Runs native class initialization before any handle is used, so native static state is
		// ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr);
		// Each handle is found by a metadata token within this class. The tokens are tied to the
		// loaded assembly and must match its metadata.
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695462);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695463);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695464);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695465);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnPlayerSchoolExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695466);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnDelBuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695467);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_GetInheritState_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695468);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_StartInherit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695469);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_ClearPlayerTags_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695470);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnMainType1_Private_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695471);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnMainType2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695472);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnMainType3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695473);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnBattleExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695474);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_PostComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695475);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_PostBattleTest_Public_Static_Void_MapBuildSchool_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695476);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr_OnAddUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695477);
		// Resolves the native constructor handle that the parameterless constructor invokes.
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695478);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr__StartInherit_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695479);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr__StartInherit_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695480);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr__OnBattleExit_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695481);
		MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr__OnAddUnit_b__16_0_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, 100695482);
	}

	/// <summary>
	/// Creates a brand-new native object, unlike the IntPtr constructor, which only wraps one.
	/// </summary>
	[CallerCount(379)]
	public unsafe MapBuildSchoolPostSchoolMain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Runs the native constructor on the freshly allocated object. Skipping this would leave
		// the object uninitialized.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		// A failure inside the native constructor is thrown here, after allocation has already
		// happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906310, XrefRangeEnd = 2906333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartInherit_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Direct invoke on this object with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr__StartInherit_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906333, XrefRangeEnd = 2906378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartInherit_b__8_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Direct invoke. Any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr__StartInherit_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906378, XrefRangeEnd = 2906396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBattleExit_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		// Direct invoke through the handle resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr__OnBattleExit_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2906396, XrefRangeEnd = 2906411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _OnAddUnit_b__16_0(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single stack slot for the one pointer argument.
		void** value = stackalloc void*[(int)(UIntPtr)1];
		*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		// Direct invoke. The boxed float comes back as intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.NativeMethodInfoPtr__OnAddUnit_b__16_0_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		// Must come before the unbox. On failure, intPtr2 is not a valid boxed float.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the float out of the boxed result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[ObfuscatedName("MapBuildSchoolPostSchoolMain/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
#pragma warning disable CS0649
		/// <summary>
		/// Field handle for the static field __9, set by name in the static constructor.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr___9;
#pragma warning restore CS0649
		/// <summary>
		/// Field handles for the two static Action&lt;Action&gt; fields, also resolved by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
		/// <summary>
		/// Method handles for the constructor and the two Action-taking methods, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnMainType2_b__11_0_Internal_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnMainType3_b__12_0_Internal_Void_Action_0;

		/// <summary>
		/// Static property mapped onto a native static field. It reads and writes the native value
		/// directly, with no managed backing field.
		/// </summary>
		public static __c __9
		{
			get
			{
				unsafe
				{
					IntPtr intPtr;
					// Copies the pointer-sized value of the static field into intPtr through its
					// address.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					__c result;
					// A zero pointer means the native field is unset, and the getter returns null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Builds a new wrapper on every read. Two reads give different managed
						// objects even when they point at the same native object.
						result = new MapBuildSchoolPostSchoolMain.__c(intPtr2);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					// Stores the native pointer into the static field. A null value stores zero.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Static Action&lt;Action&gt; mapped onto a native static field. It follows the same read,
		/// null-check and wrap steps as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Action> __9__11_0
		{
			get
			{
				unsafe
				{
					IntPtr intPtr;
					// Reads the current delegate pointer from the native static field.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Il2CppSystem.Action> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the non-zero pointer as a new Action<Action> each time it is read.
						result = new Il2CppSystem.Action<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					// Writes the delegate pointer into the native static field. Null clears it.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Second static Action&lt;Action&gt; field, handled the same way as __9__11_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Action> __9__12_0
		{
			get
			{
				unsafe
				{
					IntPtr intPtr;
					// Reads the delegate pointer from its own static field handle.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Il2CppSystem.Action> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the pointer in a fresh managed delegate object.
						result = new Il2CppSystem.Action<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					// Stores the pointer, or zero for null, into the native static field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Finds the nested native type through the outer class pointer, so it depends on the outer
		/// class having been resolved. Fields are then looked up by name and methods by token.
		/// </summary>
		static __c()
		{
			// The nested type name passed here must match the native nested class exactly.
			Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, "<>c");
			// Initializes the nested native class before its static fields are read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c>.NativeClassPtr);
			// The field name strings must match the native fields. A wrong name leaves the handle
			// unusable.
			MapBuildSchoolPostSchoolMain.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c>.NativeClassPtr, "<>9");
			MapBuildSchoolPostSchoolMain.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c>.NativeClassPtr, "<>9__11_0");
			MapBuildSchoolPostSchoolMain.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c>.NativeClassPtr, "<>9__12_0");
			MapBuildSchoolPostSchoolMain.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c>.NativeClassPtr, 100717597);
			MapBuildSchoolPostSchoolMain.__c.NativeMethodInfoPtr__OnMainType2_b__11_0_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c>.NativeClassPtr, 100717598);
			MapBuildSchoolPostSchoolMain.__c.NativeMethodInfoPtr__OnMainType3_b__12_0_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c>.NativeClassPtr, 100717599);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native instance and then runs its native constructor, following the outer
		/// class pattern.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			// Invokes the native constructor on the newly allocated object.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905486, XrefRangeEnd = 2905509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnMainType2_b__11_0(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[(int)(UIntPtr)1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
			// Direct invoke with the one-argument array.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c.NativeMethodInfoPtr__OnMainType2_b__11_0_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905509, XrefRangeEnd = 2905532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnMainType3_b__12_0(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[(int)(UIntPtr)1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c.NativeMethodInfoPtr__OnMainType3_b__12_0_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("MapBuildSchoolPostSchoolMain/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used to look up the runtime offset of mainUnit on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mainUnit;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnMainType1_b__0_Internal_Void_Action_0;

		public __c__DisplayClass10_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place. No managed copy is kept, so native changes
		/// are visible on the next read.
		/// </summary>
		public unsafe WorldUnitBase mainUnit
		{
			get
			{
				// Field address = native object pointer + offset reported by the runtime. Reading
				// there gives the stored reference.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_mainUnit)));
				WorldUnitBase result;
				// A zero reference maps to null instead of a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer in a new WorldUnitBase on every read.
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference. A plain memory write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_mainUnit))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905443, XrefRangeEnd = 2905468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnMainType1_b__0(Il2CppSystem.Action call)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[(int)(UIntPtr)1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
			// Direct invoke on this helper object.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0.NativeMethodInfoPtr__OnMainType1_b__0_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, then one field by name and two
		/// methods by token.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0>.NativeClassPtr);
			// Binds to the native field named mainUnit. The string must match the native field
			// name.
			MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0.NativeFieldInfoPtr_mainUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0>.NativeClassPtr, "mainUnit");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0>.NativeClassPtr, 100717590);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0.NativeMethodInfoPtr__OnMainType1_b__0_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0>.NativeClassPtr, 100717591);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("MapBuildSchoolPostSchoolMain/<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two reference fields. Both are read at runtime offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnMainType1_b__1_Internal_Void_0;

		public __c__DisplayClass10_1(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field of type Action, read and written in place on the native object.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// Reads the delegate pointer at this object's base address plus the field offset.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr_call)));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer in a new Action.
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store of the delegate pointer. Null writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr_call))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links to a __c__DisplayClass10_0 object. The property name differs from the native field
		/// name it is bound to in the static constructor.
		/// </summary>
		public unsafe MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				// Reads the linked object's pointer from the field offset.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)));
				MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the linked object with its IntPtr constructor, so no native
					// constructor runs.
					result = new MapBuildSchoolPostSchoolMain.__c__DisplayClass10_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905468, XrefRangeEnd = 2905476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnMainType1_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			// Direct invoke with a null argument array.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1.NativeMethodInfoPtr__OnMainType1_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type, two fields and two methods. The type must be resolved before
		/// the fields and methods can be looked up in it.
		/// </summary>
		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1>.NativeClassPtr);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1>.NativeClassPtr, "call");
			// The property field_Public___c__DisplayClass10_0_0 is bound to this lookup string.
			// Renaming the property is harmless, but the string must keep matching the native
			// field.
			MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1>.NativeClassPtr, 100717592);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1.NativeMethodInfoPtr__OnMainType1_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1>.NativeClassPtr, 100717593);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("MapBuildSchoolPostSchoolMain/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_call;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnMainType2_b__1_Internal_Void_0;

		public __c__DisplayClass11_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Action stored on the native object, accessed at its runtime field offset.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// Pointer read at base plus offset. Zero is turned into null below.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_call)));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the native GC sees the stored delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_call))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905476, XrefRangeEnd = 2905486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnMainType2_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			// Direct invoke. Any exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass11_0.NativeMethodInfoPtr__OnMainType2_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type, the call field by name, and two methods by token.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass11_0>.NativeClassPtr);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass11_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass11_0>.NativeClassPtr, "call");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass11_0>.NativeClassPtr, 100717594);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass11_0.NativeMethodInfoPtr__OnMainType2_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass11_0>.NativeClassPtr, 100717595);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("MapBuildSchoolPostSchoolMain/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_call;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnMainType3_b__1_Internal_Void_0;

		public __c__DisplayClass12_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Action field read and written in place through the runtime offset.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// Reads the delegate pointer at this object's field offset.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_call)));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_call))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905532, XrefRangeEnd = 2905542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnMainType3_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			// Direct invoke with no arguments.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass12_0.NativeMethodInfoPtr__OnMainType3_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type, its call field and its two methods.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass12_0>.NativeClassPtr);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass12_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass12_0>.NativeClassPtr, "call");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass12_0>.NativeClassPtr, 100717600);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass12_0.NativeMethodInfoPtr__OnMainType3_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass12_0>.NativeClassPtr, 100717601);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("MapBuildSchoolPostSchoolMain/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four reference fields, each read at its runtime offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cq;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		private static readonly IntPtr NativeFieldInfoPtr___9__7;
		/// <summary>
		/// Handles for the constructor and the four methods, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PostComplete_b__3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PostComplete_b__5_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PostComplete_b__7_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PostComplete_b__0_Internal_Void_0;

		public __c__DisplayClass14_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// CallQueue reference read and written in place on the native object.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				// Reads the CallQueue pointer at base plus offset.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_cq)));
				CallQueue result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as a new CallQueue.
					result = new CallQueue(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the CallQueue reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_cq))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the outer MapBuildSchoolPostSchoolMain object.
		/// </summary>
		public unsafe MapBuildSchoolPostSchoolMain __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)));
				MapBuildSchoolPostSchoolMain result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Uses the outer class's IntPtr constructor, so reading this property wraps
					// the existing object and runs no native constructor.
					result = new MapBuildSchoolPostSchoolMain(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store of the outer object's pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action field that reads as null until a non-zero pointer has been stored in it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				// Reads the delegate pointer from its runtime offset.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___9__3)));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate pointer, or zero for null, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___9__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action field, handled exactly like __9__3.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				// Reads the pointer of this field only, using its own offset.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___9__7)));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store for this Action field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___9__7))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905542, XrefRangeEnd = 2905569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostComplete_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			// Direct invoke with a null argument array.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeMethodInfoPtr__PostComplete_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905569, XrefRangeEnd = 2905601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostComplete_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeMethodInfoPtr__PostComplete_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _PostComplete_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeMethodInfoPtr__PostComplete_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905601, XrefRangeEnd = 2905613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostComplete_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			// Direct invoke. Any exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeMethodInfoPtr__PostComplete_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type, then four fields by name and five methods by token. The type
		/// lookup must come first.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr);
			// Each field name string must match the native field, including the ones with unusual
			// characters.
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr, "cq");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr, "<>9__3");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr, "<>9__7");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr, 100717602);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeMethodInfoPtr__PostComplete_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr, 100717603);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeMethodInfoPtr__PostComplete_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr, 100717604);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeMethodInfoPtr__PostComplete_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr, 100717605);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeMethodInfoPtr__PostComplete_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr, 100717606);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("MapBuildSchoolPostSchoolMain/<>c__DisplayClass14_1")]
	public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_mainUnit1;
		private static readonly IntPtr NativeFieldInfoPtr_mainUnit2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PostComplete_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PostComplete_b__2_Internal_Void_0;

		public __c__DisplayClass14_1(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// First unit reference, read and written in place.
		/// </summary>
		public unsafe WorldUnitBase mainUnit1
		{
			get
			{
				// Reads the unit pointer at base plus the offset of mainUnit1.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_mainUnit1)));
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store of the first unit reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_mainUnit1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second unit reference, with its own field handle and offset.
		/// </summary>
		public unsafe WorldUnitBase mainUnit2
		{
			get
			{
				// Reads the unit pointer at the offset of mainUnit2.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_mainUnit2)));
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store of the second unit reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_mainUnit2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared __c__DisplayClass14_0 object that holds the CallQueue and the outer
		/// reference.
		/// </summary>
		public unsafe MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
		{
			get
			{
				// Reads the linked object's pointer from its field offset.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)));
				MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the linked object without running its constructor.
					result = new MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905613, XrefRangeEnd = 2905646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostComplete_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1.NativeMethodInfoPtr__PostComplete_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905646, XrefRangeEnd = 2905674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostComplete_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1.NativeMethodInfoPtr__PostComplete_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type, three fields and three methods.
		/// </summary>
		static __c__DisplayClass14_1()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, "<>c__DisplayClass14_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1>.NativeClassPtr);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1.NativeFieldInfoPtr_mainUnit1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1>.NativeClassPtr, "mainUnit1");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1.NativeFieldInfoPtr_mainUnit2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1>.NativeClassPtr, "mainUnit2");
			// The link property is bound through this lookup string, and the string must keep
			// matching the native field.
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1>.NativeClassPtr, "CS$<>8__locals1");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1>.NativeClassPtr, 100717607);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1.NativeMethodInfoPtr__PostComplete_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1>.NativeClassPtr, 100717608);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1.NativeMethodInfoPtr__PostComplete_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1>.NativeClassPtr, 100717609);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("MapBuildSchoolPostSchoolMain/<>c__DisplayClass14_2")]
	public sealed class __c__DisplayClass14_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_mainUnit;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__6;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PostComplete_b__4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PostComplete_b__6_Internal_Void_0;

		public __c__DisplayClass14_2(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unit reference accessed at its runtime field offset.
		/// </summary>
		public unsafe WorldUnitBase mainUnit
		{
			get
			{
				// Reads the unit pointer. Zero maps to null below.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_2.NativeFieldInfoPtr_mainUnit)));
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store of the unit reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_2.NativeFieldInfoPtr_mainUnit))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared __c__DisplayClass14_0 object, bound by the lookup string in the
		/// static constructor.
		/// </summary>
		public unsafe MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
		{
			get
			{
				// Reads the linked object's pointer from this class's own field handle.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_2.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)));
				MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchoolPostSchoolMain.__c__DisplayClass14_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_2.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action field that reads as null until one is stored.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				// Reads the delegate pointer at its offset.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_2.NativeFieldInfoPtr___9__6)));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store for the Action field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_2.NativeFieldInfoPtr___9__6))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905674, XrefRangeEnd = 2905707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostComplete_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2.NativeMethodInfoPtr__PostComplete_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905707, XrefRangeEnd = 2905776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostComplete_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2.NativeMethodInfoPtr__PostComplete_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type, three fields by name, and three methods by token.
		/// </summary>
		static __c__DisplayClass14_2()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, "<>c__DisplayClass14_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2>.NativeClassPtr);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2.NativeFieldInfoPtr_mainUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2>.NativeClassPtr, "mainUnit");
			// This lookup string is not the one __c__DisplayClass14_1 uses for its link field.
			// Each class must keep the string that matches its own native field.
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2>.NativeClassPtr, "CS$<>8__locals2");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2>.NativeClassPtr, "<>9__6");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2>.NativeClassPtr, 100717610);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2.NativeMethodInfoPtr__PostComplete_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2>.NativeClassPtr, 100717611);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2.NativeMethodInfoPtr__PostComplete_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2>.NativeClassPtr, 100717612);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass14_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("MapBuildSchoolPostSchoolMain/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dramaID;
		private static readonly IntPtr NativeFieldInfoPtr_call;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PostBattleTest_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PostBattleTest_b__1_Internal_Void_0;

		public __c__DisplayClass15_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value-type field read and written directly in native memory, with no boxing and no write
		/// barrier, since it holds no reference.
		/// </summary>
		public unsafe int dramaID
		{
			get
			{
				// Reads the 4-byte int at base plus the dramaID field offset.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_dramaID)));
			}
			// Overwrites the int in place. Any int value is stored as is, with no range check
			// here.
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_dramaID))) = value;
			}
		}

		/// <summary>
		/// Action field accessed at its runtime offset.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// Reads the delegate pointer. Zero becomes null below.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_call)));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store of the delegate pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_call))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action field, handled like call but with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr___9__1)));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores this Action through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr___9__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2905776, XrefRangeEnd = 2905792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PostBattleTest_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0.NativeMethodInfoPtr__PostBattleTest_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _PostBattleTest_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0.NativeMethodInfoPtr__PostBattleTest_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type, three fields and three methods. The type must be found before
		/// its fields and methods.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0>.NativeClassPtr);
			// Binds the int field by name. The string must match the native field.
			MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0>.NativeClassPtr, "dramaID");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0>.NativeClassPtr, "call");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0>.NativeClassPtr, "<>9__1");
			MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0>.NativeClassPtr, 100717613);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0.NativeMethodInfoPtr__PostBattleTest_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0>.NativeClassPtr, 100717614);
			MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0.NativeMethodInfoPtr__PostBattleTest_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0>.NativeClassPtr, 100717615);
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			// Invokes the native constructor on the freshly allocated helper object.
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostSchoolMain.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
