/*
 * Wraps a native IL2CPP ConfPillSchoolFightItem object, one config record, and exposes its seven
 * fields as properties that read and write the native object's memory at offsets resolved on each
 * access. The static constructor runs once before any member is used. It finds the class,
 * initialises it, then caches the field info pointers by name and the method pointers by token.
 * The string properties convert between managed and native strings on every get and set. The int
 * properties copy the value in place. Clone asks the native object for a copy and wraps the
 * result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfPillSchoolFightItem : ConfBaseItem
{
	/// <summary>
	/// Wraps an existing native object without running its constructor; Clone uses this to wrap the
	/// object it returns.
	/// </summary>
	public unsafe ConfPillSchoolFightItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor; a
	/// native exception from that constructor is rethrown as a managed one.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfPillSchoolFightItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfPillSchoolFightItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a managed type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr));
		}
	}

	public unsafe string condition
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it on every call,
			// so repeated reads each build a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_condition)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value into a new native string and stores it through the write barrier,
			// so the collector tracks the reference held in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string allyEffect
	{
		get
		{
			// Same read and convert steps as condition, using the allyEffect field offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_allyEffect)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and write barrier as the condition setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_allyEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string enemyEffect
	{
		get
		{
			// Same conversion as condition, using the enemyEffect offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_enemyEffect)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and write barrier as the condition setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_enemyEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int applyCD
	{
		get
		{
			// Reads the 32-bit value straight from object memory, with no conversion or runtime
			// call.
			return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_applyCD));
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_applyCD)) = value;
		}
	}

	public unsafe int applyGroupCD
	{
		get
		{
			// Read in place like applyCD, but from its own field offset.
			return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_applyGroupCD));
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_applyGroupCD)) = value;
		}
	}

	public unsafe int cdGroup
	{
		get
		{
			// Read in place like applyCD; cdGroup is a separate field with its own offset.
			return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_cdGroup));
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_cdGroup)) = value;
		}
	}

	public unsafe string heal
	{
		get
		{
			// Same read and convert steps as condition, using the heal offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_heal)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and write barrier as the condition setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ConfPillSchoolFightItem.NativeFieldInfoPtr_heal)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866310, XrefRangeEnd = 1866317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfPillSchoolFightItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Calls the native Clone directly, with no virtual lookup, and passes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfPillSchoolFightItem.NativeMethodInfoPtr_Clone_Public_ConfPillSchoolFightItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero return gives null; otherwise the native copy is wrapped through the pointer
		// constructor.
		return (intPtr == IntPtr.Zero) ? null : new ConfPillSchoolFightItem(intPtr);
	}

	static ConfPillSchoolFightItem()
	{
		// The class must be found and initialised before its field and method lookups below.
		Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ConfPillSchoolFightItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr);
		// Each field is looked up by its exact native name, and the accessors above read that
		// field's offset from the pointer stored here on every access.
		ConfPillSchoolFightItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr, "condition");
		ConfPillSchoolFightItem.NativeFieldInfoPtr_allyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr, "allyEffect");
		ConfPillSchoolFightItem.NativeFieldInfoPtr_enemyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr, "enemyEffect");
		ConfPillSchoolFightItem.NativeFieldInfoPtr_applyCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr, "applyCD");
		ConfPillSchoolFightItem.NativeFieldInfoPtr_applyGroupCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr, "applyGroupCD");
		ConfPillSchoolFightItem.NativeFieldInfoPtr_cdGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr, "cdGroup");
		ConfPillSchoolFightItem.NativeFieldInfoPtr_heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr, "heal");
		// The method pointers are resolved by metadata token; the constructors and Clone invoke
		// them.
		ConfPillSchoolFightItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr, 100677255);
		ConfPillSchoolFightItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr, 100677256);
		ConfPillSchoolFightItem.NativeMethodInfoPtr_Clone_Public_ConfPillSchoolFightItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFightItem>.NativeClassPtr, 100677257);
	}

	/// <summary>
	/// Holds the field info for condition, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_allyEffect;

	private static readonly IntPtr NativeFieldInfoPtr_enemyEffect;

	private static readonly IntPtr NativeFieldInfoPtr_applyCD;

	private static readonly IntPtr NativeFieldInfoPtr_applyGroupCD;

	private static readonly IntPtr NativeFieldInfoPtr_cdGroup;

	private static readonly IntPtr NativeFieldInfoPtr_heal;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfPillSchoolFightItem_0;
}
