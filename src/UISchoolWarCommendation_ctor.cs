/*
 * Exposes the native IL2CPP class UISchoolWarCommendation to managed code through Unhollower
 * interop. Each method forwards to its native implementation through il2cpp_runtime_invoke, and
 * each property reads or writes a native field at its runtime offset. The static constructor must
 * run before any other member, because it resolves the class pointer and then every field and
 * method handle the other members use. Arguments are packed into stack-allocated pointer arrays in
 * parameter order. After each call, a native exception is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UISchoolWarCommendation : UISchoolWarCommendationBase
{
	/// <summary>
	/// Handles to native field descriptors, filled once by the static constructor. The properties
	/// combine them with il2cpp_field_get_offset to find each field inside a given instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closeCall;

	private static readonly IntPtr NativeFieldInfoPtr_warData;

	private static readonly IntPtr NativeFieldInfoPtr_stepCor;

	private static readonly IntPtr NativeFieldInfoPtr_timeCor;

	private static readonly IntPtr NativeFieldInfoPtr_isEnd;

	private static readonly IntPtr NativeFieldInfoPtr_isSkip;

	private static readonly IntPtr NativeFieldInfoPtr_isOver;

	private static readonly IntPtr NativeFieldInfoPtr_allBox;

	private static readonly IntPtr NativeFieldInfoPtr_openBox;

	private static readonly IntPtr NativeFieldInfoPtr_posBox;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_allStudents;

	private static readonly IntPtr NativeFieldInfoPtr_humanSchoolMain;

	private static readonly IntPtr NativeFieldInfoPtr_rewardUnit;

	private static readonly IntPtr NativeFieldInfoPtr_rewardParam;

	private static readonly IntPtr NativeFieldInfoPtr_battleInfo;

	private static readonly IntPtr NativeFieldInfoPtr_rewardStep;

	private static readonly IntPtr NativeFieldInfoPtr_cq;

	private static readonly IntPtr NativeFieldInfoPtr_preeTime;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_SchoolWarData_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBattle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnit_Private_Void_UnitCtrlHumanNPC_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndCommendation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoDrop_Private_Void_UnitCtrlHumanNPC_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBesselCurve_Public_Static_Vector2_Vector2_Vector2_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPerpendicularPoint_Public_Static_Vector2_Vector2_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateVector_Public_Static_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Update_b__21_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2840025, XrefRangeEnd = 2840036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks that this wrapper has a native object before any other work. The returned pointer
		// is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init takes no parameters, so a null argument array is passed.
		void* ptr = null;
		// Resolves the method for the runtime class of this object before invoking it, so an
		// override in a derived native class runs instead of this class's Init.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The runtime sets exc when the native method throws. A non-zero value becomes a managed
		// exception here, so the failure is not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2840063, RefRangeEnd = 2840064, XrefRangeStart = 2840036, XrefRangeEnd = 2840063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(SchoolWar.SchoolWarData warData, Il2CppSystem.Action closeCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, one per parameter, in declared order: warData first, then closeCall. Swapping
		// them would hand the native method objects of the wrong types.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(warData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(closeCall);
		// Unlike Init, the stored handle is invoked as is, with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_SchoolWarData_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2840064, XrefRangeEnd = 2840077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Invoked directly through its handle with no arguments. A derived override is not looked
		// up here.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2840077, XrefRangeEnd = 2840102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Same direct, argument-free pattern as Update.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2840102, XrefRangeEnd = 2840117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Dispatched virtually like Init, so the override for the object's actual native class is
		// the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2840425, RefRangeEnd = 2840426, XrefRangeStart = 2840117, XrefRangeEnd = 2840425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Direct invoke with no arguments. Any native exception surfaces on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2840429, RefRangeEnd = 2840432, XrefRangeStart = 2840426, XrefRangeEnd = 2840429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUnit(UnitCtrlHumanNPC unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single slot holding the unit's native pointer, matching the one parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The handle is used directly, so calls to SetUnit always reach this class's native
		// method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnit_Private_Void_UnitCtrlHumanNPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2840491, RefRangeEnd = 2840492, XrefRangeStart = 2840432, XrefRangeEnd = 2840491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndCommendation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Direct invoke with no arguments. Any failure inside the native method is rethrown by the
		// following line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCommendation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2840524, RefRangeEnd = 2840526, XrefRangeStart = 2840492, XrefRangeEnd = 2840524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoDrop(UnitCtrlHumanNPC hum)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for hum, built the same way as in SetUnit.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hum);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoDrop_Private_Void_UnitCtrlHumanNPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Action closeCall
	{
		get
		{
			// The field's address is the native object pointer plus the field offset looked up at
			// runtime. For example, an object at base B with offset 24 is read at B + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeCall));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over the same native delegate. Compare their pointers,
			// not their references.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write, so the
			// collector is told about the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SchoolWar.SchoolWarData warData
	{
		get
		{
			// Same offset arithmetic as closeCall, but the stored pointer is wrapped as a
			// SchoolWarData.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for a zero pointer, and a new wrapper on every read otherwise.
			return (intPtr2 != IntPtr.Zero) ? new SchoolWar.SchoolWarData(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as in the closeCall setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine stepCor
	{
		get
		{
			// Reads the stepCor field at its runtime offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepCor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps a non-zero pointer as a new TimerCoroutine on each read, and returns null for
			// zero.
			return (intPtr2 != IntPtr.Zero) ? new TimerCoroutine(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new value's pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine timeCor
	{
		get
		{
			// Same pattern as stepCor, using the timeCor field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new TimerCoroutine(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into timeCor's slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works in two stages. il2cpp_object_new allocates a native instance of the class, and the
	/// pointer constructor binds this wrapper to it. The native constructor is then invoked on that
	/// instance so its own setup runs. Skipping the invoke would leave an object that is allocated
	/// but never constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2840536, XrefRangeEnd = 2840564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolWarCommendation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Runs the native constructor with no arguments on the freshly allocated object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2840564, XrefRangeEnd = 2840566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Update_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// _Update_b__21_0 takes no arguments and is invoked directly on this instance through its
		// stored handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UISchoolWarCommendation()
	{
		// Finds the class by assembly name, an empty namespace and the class name. Every later
		// lookup in this constructor passes this pointer, so it must be set first.
		Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarCommendation");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr);
		// Field handles are resolved by name, one for each field-handle member declared above.
		NativeFieldInfoPtr_closeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "closeCall");
		NativeFieldInfoPtr_warData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "warData");
		NativeFieldInfoPtr_stepCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "stepCor");
		NativeFieldInfoPtr_timeCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "timeCor");
		NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "isEnd");
		NativeFieldInfoPtr_isSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "isSkip");
		NativeFieldInfoPtr_isOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "isOver");
		NativeFieldInfoPtr_allBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "allBox");
		NativeFieldInfoPtr_openBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "openBox");
		NativeFieldInfoPtr_posBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "posBox");
		NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "units");
		NativeFieldInfoPtr_allStudents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "allStudents");
		NativeFieldInfoPtr_humanSchoolMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "humanSchoolMain");
		NativeFieldInfoPtr_rewardUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "rewardUnit");
		NativeFieldInfoPtr_rewardParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "rewardParam");
		NativeFieldInfoPtr_battleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "battleInfo");
		NativeFieldInfoPtr_rewardStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "rewardStep");
		NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "cq");
		NativeFieldInfoPtr_preeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, "preeTime");
		// Method handles are resolved by token. The token values here run in sequence, in the same
		// order as the handle fields are declared.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694108);
		NativeMethodInfoPtr_InitData_Public_Void_SchoolWarData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694109);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694110);
		NativeMethodInfoPtr_CreateBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694111);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694112);
		NativeMethodInfoPtr_OnBattleStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694113);
		NativeMethodInfoPtr_SetUnit_Private_Void_UnitCtrlHumanNPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694114);
		NativeMethodInfoPtr_EndCommendation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694115);
		NativeMethodInfoPtr_AutoDrop_Private_Void_UnitCtrlHumanNPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694116);
		NativeMethodInfoPtr_GetBesselCurve_Public_Static_Vector2_Vector2_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694117);
		NativeMethodInfoPtr_GetPerpendicularPoint_Public_Static_Vector2_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694118);
		NativeMethodInfoPtr_RotateVector_Public_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694119);
		// Handle for the native constructor, used by the parameterless constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694120);
		NativeMethodInfoPtr__Update_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr, 100694121);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor uses this after its own allocation.
	/// </summary>
	public UISchoolWarCommendation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Obsolete accessor for the runtime Type behind the class pointer that the static constructor
	/// resolves.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle and then to an Il2CppSystem.Type. Each
			// read repeats the conversion.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarCommendation>.NativeClassPtr));
		}
	}
}
