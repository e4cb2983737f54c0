/*
 * Wraps a native IL2CPP object of class UISchoolSelectRes, so every method and property forwards
 * to the native runtime and none of the behaviour runs here. The static constructor first resolves
 * the native class. It then looks up six field handles by name and eleven method handles by token,
 * and every other member relies on those handles already being set. Method wrappers pack arguments
 * into a pointer array, call il2cpp_runtime_invoke on this object's native pointer, and turn any
 * native exception into a managed throw. Properties read and write the native object's fields in
 * place, at offsets taken from the stored field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UISchoolSelectRes : UISchoolSelectResBase
{

	/// <summary>
	/// Handle for the native school field; the school property adds its offset to the object's base
	/// address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_onOKClick;

	private static readonly IntPtr NativeFieldInfoPtr_selectMember;

	private static readonly IntPtr NativeFieldInfoPtr_selectMoney;

	private static readonly IntPtr NativeFieldInfoPtr_selectMedicina;

	private static readonly IntPtr NativeFieldInfoPtr_selectMine;

	/// <summary>
	/// Handle for Init; the Init wrapper resolves it against the object's runtime class before
	/// invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for InitData, whose native signature takes a MapBuildSchool and an Action over four
	/// ints.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_Action_4_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_2_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_3_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_5_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2829788, XrefRangeEnd = 2829931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// Looking up the virtual method on the object's actual class means an override in a
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so callers see
		// native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// DestroyUI is also dispatched virtually, the same way Init is.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2829934, RefRangeEnd = 2829935, XrefRangeStart = 2829931, XrefRangeEnd = 2829934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildSchool school, Il2CppSystem.Action<int, int, int, int> onOKClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The array order must match the native parameter order, school first and then onOKClick,
		// because the runtime reads the arguments by position.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(school),
			IL2CPP.Il2CppObjectBaseToPtr(onOKClick)
		};
		// InitData is invoked directly through its handle with no virtual lookup, so this class's
		// implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_Action_4_Int32_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2830022, RefRangeEnd = 2830023, XrefRangeStart = 2829935, XrefRangeEnd = 2830022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// UpdateUI takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe UISchoolSelectRes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated above; skipping this
		// step would leave the native fields uninitialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2830088, XrefRangeEnd = 2830104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes a private parameterless native method directly through its handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__6_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UISchoolSelectRes()
	{
		// The class is resolved by assembly name, an empty namespace and the class name; every
		// lookup below uses this pointer, so this step must come first.
		Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolSelectRes");
		// Runs the native class's static initialisation before any field or method of the class is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr);
		// Field handles are looked up by their native names, so a rename on the native side would
		// leave them unresolved.
		NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, "school");
		NativeFieldInfoPtr_onOKClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, "onOKClick");
		NativeFieldInfoPtr_selectMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, "selectMember");
		NativeFieldInfoPtr_selectMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, "selectMoney");
		NativeFieldInfoPtr_selectMedicina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, "selectMedicina");
		NativeFieldInfoPtr_selectMine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, "selectMine");
		// Method handles are looked up by metadata token rather than by name, so they are only
		// valid against the matching native assembly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, 100693905);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, 100693906);
		NativeMethodInfoPtr_InitData_Public_Void_MapBuildSchool_Action_4_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, 100693907);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, 100693908);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, 100693909);
		NativeMethodInfoPtr__Init_b__6_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, 100693910);
		NativeMethodInfoPtr__Init_b__6_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, 100693911);
		NativeMethodInfoPtr__Init_b__6_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, 100693912);
		NativeMethodInfoPtr__Init_b__6_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, 100693913);
		NativeMethodInfoPtr__Init_b__6_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, 100693914);
		NativeMethodInfoPtr__Init_b__6_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr, 100693915);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the getters and the
	/// allocating constructor use this path.
	/// </summary>
	public UISchoolSelectRes(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type object from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSelectRes>.NativeClassPtr));
		}
	}

	public unsafe MapBuildSchool school
	{
		get
		{
			// The field address is the object's base pointer plus the field offset stored in the
			// native field handle.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school);
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer reads back as null. Any other value gets a new wrapper on each read,
			// so two reads are separate managed objects over the same native object and fail a
			// reference-equality check.
			return (valuePtr == IntPtr.Zero) ? null : new MapBuildSchool(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; writing the pointer directly would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int, int, int, int> onOKClick
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOKClick);
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// Reads the callback that InitData stores, wrapped the same way as school: null for a
			// zero pointer, otherwise a new wrapper on each read.
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<int, int, int, int>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as school, because the field holds a managed
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOKClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int selectMember
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMember);
			// Int fields sit inline in the native object, so they are read straight from memory
			// with no wrapping.
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			// Value-type fields need no write barrier, and the value is written unchecked, so any
			// int, including negatives, is stored as given.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMember);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	public unsafe int selectMoney
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMoney);
			// Reads the same way as selectMember, at this field's own offset.
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMoney);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	public unsafe int selectMedicina
	{
		get
		{
			// Reads the same way as selectMember, at this field's own offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMedicina);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMedicina);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	public unsafe int selectMine
	{
		get
		{
			// Reads the same way as selectMember, at this field's own offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMine);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			// Writes in place without a barrier or a range check, the same as the other int
			// fields.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMine);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}
}
