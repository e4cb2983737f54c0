/*
 * Exposes a native UIFateFeatureGradeInfo object to managed code. Each method packs its arguments
 * into a pointer array and passes it, with a cached native method handle, to
 * il2cpp_runtime_invoke. It then rethrows any native exception that comes back. The static
 * constructor fills every handle field once. Each field property reads or writes the native
 * object's memory at an offset taken from those handles, so nothing here works until that
 * constructor has resolved the class. Apart from the native pointer handed to the base
 * constructor, the class keeps no managed state of its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIFateFeatureGradeInfo : UIFateFeatureBase.GradeInfo
{
	/// <summary>
	/// Handle to the native int field curGrade. Its offset is added to the object's address on
	/// every get and set of the curGrade property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curGrade;

	/// <summary>
	/// Handle to the native curGradeItem reference field, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curGradeItem;

	/// <summary>
	/// Handle to gradeItem. It uses the same lookup as curGradeItem but points to a separate native
	/// slot, so the two properties can refer to different items.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gradeItem;

	/// <summary>
	/// Handle to the heartEffect field, which holds a native array of RectTransform references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_heartEffect;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, so each field here must stay
	/// paired with the token it is given in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGradeInfo_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpGradeEvent_Public_Static_Void_Button_Int32_Int32_Action_Action_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectDeity_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGo_Private_Static_GameObject_String_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectDeity_b__7_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectDeity_b__7_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectDeity_b__7_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectDeity_b__7_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectDeity_b__7_6_Private_Void_0;

	/// <summary>
	/// Runs the native UpdateEffect on this object with no arguments, passing a null argument
	/// array. It returns nothing, so the only result seen here is a possible exception rethrown
	/// after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2579416, RefRangeEnd = 2579417, XrefRangeStart = 2579347, XrefRangeEnd = 2579416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEffect()
	{
		// This first call only checks this through Il2CppObjectBaseToPtrNotNull and discards the
		// result. The pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the call fails, and stays zero when it succeeds.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must run right after the invoke. It turns a non-zero exception pointer into a managed
		// throw, so a native failure is not dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so the invoke passes IntPtr.Zero as the target object. Takes a name and a parent
	/// transform and returns the GameObject produced by the native method, or null when that method
	/// returns no object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2579644, RefRangeEnd = 2579648, XrefRangeStart = 2579629, XrefRangeEnd = 2579644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe GameObject CreateGo(string name, Transform par)
	{
		IntPtr intPtr = default(IntPtr);
		// Two-slot argument array on the stack, in the order of the native signature: slot 0 holds
		// the name as a newly converted native string, and slot 1 holds the parent. The parent is
		// converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this. The
		// array only needs to live for the synchronous invoke below.
		IntPtr* intPtr2 = stackalloc IntPtr[1 * 2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		*(IntPtr*)((nuint)(nint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Returns the native GameObject pointer. It is not examined until the exception check on
		// the next line has passed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGo_Private_Static_GameObject_String_Transform_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A non-zero pointer is wrapped in a new managed GameObject, and a zero pointer gives
		// null. Each call builds a fresh wrapper, even when the native object is the same.
		return (!(intPtr3 == IntPtr.Zero)) ? new GameObject(intPtr4) : null;
	}

	/// <summary>
	/// Allocates a native object of this class, then runs its native parameterless constructor on
	/// it. The IntPtr overload further down only wraps an object that already exists and runs no
	/// native constructor.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIFateFeatureGradeInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs on the freshly allocated object. If it throws, the exception
		// surfaces from this managed constructor after the allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes one of the parameterless native methods named after UpdateEffectDeity on this
	/// object. It takes no arguments and returns nothing. The wrappers below follow the same steps
	/// and differ only in the cached handle they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2579735, XrefRangeEnd = 2579747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateEffectDeity_b__7_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEffectDeity_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _UpdateEffectDeity_b__7_2, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2579747, XrefRangeEnd = 2579759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateEffectDeity_b__7_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEffectDeity_b__7_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _UpdateEffectDeity_b__7_2, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2579759, XrefRangeEnd = 2579781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateEffectDeity_b__7_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEffectDeity_b__7_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same steps as _UpdateEffectDeity_b__7_2, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2579781, XrefRangeEnd = 2579787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateEffectDeity_b__7_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEffectDeity_b__7_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of this type. It finds the native class in
	/// Assembly-CSharp.dll by name and forces its native static initialisation. It then resolves
	/// every field handle by name and every method handle by token. The nested wrapper types look
	/// up their own native types under the class pointer stored here.
	/// </summary>
	static UIFateFeatureGradeInfo()
	{
		// The empty namespace argument means the class is looked up in the global namespace.
		Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureGradeInfo");
		// Runs the native class's static initialiser before any field or method handle below is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr);
		// Field handles are resolved from these exact native field names. The strings, not the
		// property names, decide which memory the properties touch.
		NativeFieldInfoPtr_curGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, "curGrade");
		NativeFieldInfoPtr_curGradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, "curGradeItem");
		NativeFieldInfoPtr_gradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, "gradeItem");
		NativeFieldInfoPtr_heartEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, "heartEffect");
		// Method handles are resolved by token. The tokens run consecutively in the order of these
		// assignments.
		NativeMethodInfoPtr_UpdateGradeInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, 100686255);
		NativeMethodInfoPtr_UpGradeEvent_Public_Static_Void_Button_Int32_Int32_Action_Action_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, 100686256);
		NativeMethodInfoPtr_UpdateEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, 100686257);
		NativeMethodInfoPtr_UpdateEffectDeity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, 100686258);
		NativeMethodInfoPtr_CreateGo_Private_Static_GameObject_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, 100686259);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, 100686260);
		NativeMethodInfoPtr__UpdateEffectDeity_b__7_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, 100686261);
		NativeMethodInfoPtr__UpdateEffectDeity_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, 100686262);
		NativeMethodInfoPtr__UpdateEffectDeity_b__7_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, 100686263);
		NativeMethodInfoPtr__UpdateEffectDeity_b__7_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, 100686264);
		NativeMethodInfoPtr__UpdateEffectDeity_b__7_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr, 100686265);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The __4__this
	/// getters of the nested types use this overload to turn a stored pointer back into this type.
	/// </summary>
	public UIFateFeatureGradeInfo(IntPtr obj0)
		: base(obj0)
	{
	}

	/// <summary>
	/// Builds a new Il2CppSystem.Type from the stored class pointer on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureGradeInfo>.NativeClassPtr));

	/// <summary>
	/// Reads and writes a 32-bit integer in place, at the object's address plus the field offset.
	/// No write barrier is needed because the field holds no reference.
	/// </summary>
	public unsafe int curGrade
	{
		get
		{
			// The offset is queried from the field handle on every access rather than stored.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curGrade));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curGrade)) = value;
		}
	}

	/// <summary>
	/// The getter returns null when the stored pointer is zero, and otherwise a new
	/// ConfRoleGradeItem wrapper over the same native object.
	/// </summary>
	public unsafe ConfRoleGradeItem curGradeItem
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curGradeItem));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			return (!(intPtr == IntPtr.Zero)) ? new ConfRoleGradeItem(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A direct pointer write, as curGrade uses for its int,
			// would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curGradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access rules as curGradeItem, but a separate native field, so the two can hold
	/// different items.
	/// </summary>
	public unsafe ConfRoleGradeItem gradeItem
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeItem));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			return (!(intPtr == IntPtr.Zero)) ? new ConfRoleGradeItem(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native RectTransform array field. Reading it wraps the stored array pointer, or
	/// gives null when that pointer is zero. Assigning replaces the whole array reference, not any
	/// single element.
	/// </summary>
	public unsafe Il2CppReferenceArray<RectTransform> heartEffect
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartEffect));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
