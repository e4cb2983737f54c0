/*
 * Wraps a native object of the same class so managed code can read and write its ten fields and
 * obtain a clone. The static constructor resolves the native class, initialises it and caches a
 * handle per field and per method; every field accessor depends on those handles. Five string
 * fields and five int fields are reached directly at their runtime field offsets rather than
 * through native getter calls. Strings are converted between native and managed form on every
 * access, while ints are read and written in place. Clone and the parameterless constructor
 * forward to native methods and rethrow any native exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ConfWeatherEffectItem : ConfBaseItem
{
	/// <summary>
	/// Wraps an existing native pointer without running a constructor; Clone uses it to wrap the
	/// object it gets back.
	/// </summary>
	public ConfWeatherEffectItem(IntPtr ptr) : base(ptr) { }

	/// <summary>
	/// Each field handle is resolved by name in the static constructor and turned into a byte
	/// offset on every access via il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_model;

	private static readonly IntPtr NativeFieldInfoPtr_initialFunction;

	private static readonly IntPtr NativeFieldInfoPtr_continueFunction;

	private static readonly IntPtr NativeFieldInfoPtr_triggerCD;

	private static readonly IntPtr NativeFieldInfoPtr_cdGroup;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_season;

	private static readonly IntPtr NativeFieldInfoPtr_sort;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_Int32_Int32_String_Int32_Int32_0;

	[CallerCount(379)]
	public unsafe ConfWeatherEffectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained call just
		// allocated with il2cpp_object_new.
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfWeatherEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWeatherEffectItem_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2385827L, XrefRangeEnd = 2385834L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfWeatherEffectItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Calls Clone non-virtually on this object; the exception pointer stays zero unless the
		// native side throws.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfWeatherEffectItem.NativeMethodInfoPtr_Clone_Public_ConfWeatherEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr = num;
		// A zero result becomes null; any other pointer is wrapped without running a constructor.
		return (intPtr == IntPtr.Zero) ? null : new ConfWeatherEffectItem(intPtr);
	}

	static ConfWeatherEffectItem()
	{
		Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWeatherEffectItem");
		// Class initialisation must follow the class lookup and come before the field lookups,
		// since each of them takes that class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr);
		// Each name passed here must match a native field name exactly, because the handle is
		// found by string lookup.
		ConfWeatherEffectItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, "name");
		ConfWeatherEffectItem.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, "model");
		ConfWeatherEffectItem.NativeFieldInfoPtr_initialFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, "initialFunction");
		ConfWeatherEffectItem.NativeFieldInfoPtr_continueFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, "continueFunction");
		ConfWeatherEffectItem.NativeFieldInfoPtr_triggerCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, "triggerCD");
		ConfWeatherEffectItem.NativeFieldInfoPtr_cdGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, "cdGroup");
		ConfWeatherEffectItem.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, "duration");
		ConfWeatherEffectItem.NativeFieldInfoPtr_season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, "season");
		ConfWeatherEffectItem.NativeFieldInfoPtr_sort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, "sort");
		ConfWeatherEffectItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, "weight");
		// Method handles are found by metadata token, so these numbers must match the loaded
		// assembly for the wrappers to reach the intended methods.
		ConfWeatherEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, 100681261);
		ConfWeatherEffectItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_Int32_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, 100681262);
		ConfWeatherEffectItem.NativeMethodInfoPtr_Clone_Public_ConfWeatherEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr, 100681263);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWeatherEffectItem>.NativeClassPtr));
		}
	}

	public unsafe string name
	{
		get
		{
			// Loads the native string reference stored at the object's address plus the field's
			// offset.
			IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_name));
			// Produces a new managed string on each call, so changing the native field requires
			// the setter.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_name));
			// The managed value is first converted into a newly created native string, and the
			// field then points at that native string.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores via the write barrier so the garbage collector sees the field's new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	public unsafe string model
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_model));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_model));
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	public unsafe string initialFunction
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_initialFunction));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_initialFunction));
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	public unsafe string continueFunction
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_continueFunction));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_continueFunction));
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	public unsafe int triggerCD
	{
		get
		{
			// Int fields sit inline in the object, so the getter reads four bytes in place; with
			// an offset of 24, the value comes from bytes 24 to 27 of the object.
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_triggerCD);
			return *(int*)ptr;
		}
		set
		{
			// Writes straight into the object with no write barrier, which works here because an
			// int holds no object reference.
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_triggerCD);
			*(int*)ptr = value;
		}
	}

	public unsafe int cdGroup
	{
		get
		{
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_cdGroup);
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_cdGroup);
			*(int*)ptr = value;
		}
	}

	public unsafe int duration
	{
		get
		{
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_duration);
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_duration);
			*(int*)ptr = value;
		}
	}

	public unsafe string season
	{
		get
		{
			// season is a string field like name, not a number, so it crosses into managed code as
			// a converted copy on each get and set.
			IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_season));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_season));
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	public unsafe int sort
	{
		get
		{
			// Like the other int fields, sort is read and written in place with no native call, so
			// there is no exception check.
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_sort);
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_sort);
			*(int*)ptr = value;
		}
	}

	public unsafe int weight
	{
		get
		{
			// A value written through this property lands directly in the native object's memory,
			// so native code reads the new weight without any further call.
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_weight);
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeatherEffectItem.NativeFieldInfoPtr_weight);
			*(int*)ptr = value;
		}
	}
}
