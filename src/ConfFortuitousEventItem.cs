/*
 * Exposes a native IL2CPP object of the runtime class ConfFortuitousEventItem, found in
 * Assembly-CSharp.dll, as a managed object whose properties read and write that native instance's
 * fields in place. The static constructor must run first, because it resolves the class pointer
 * and the field and method handles that every constructor, property and Clone relies on. A managed
 * instance either allocates and initialises a fresh native object through the parameterless
 * constructor or wraps an existing pointer. Clone asks the runtime for a copy and wraps the
 * pointer it gets back. Each property accessor adds the field's runtime offset to the object's
 * address; string and array fields go through conversion and a GC write barrier, while int and
 * float fields are read and written as raw memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instance data lives in the native object whose pointer is handed to the base constructor; the
/// static fields below hold only runtime handles shared by all instances.
/// </summary>
public class ConfFortuitousEventItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object of this class and wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; a native exception raised there is rethrown
	/// on the managed side by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfFortuitousEventItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr))
	{
		// The runtime writes a non-zero exception pointer here if the native constructor throws;
		// it must start at zero so that a successful call is not reported as a failure.
		IntPtr exception = IntPtr.Zero;
		// Passing null as the argument list matches the parameterless native constructor, which
		// the static constructor resolved by token.
		IL2CPP.il2cpp_runtime_invoke(ConfFortuitousEventItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Clone on this instance and wraps the pointer it returns in a new managed
	/// proxy; a zero pointer yields null rather than a proxy over no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129484, XrefRangeEnd = 1129491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfFortuitousEventItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousEventItem.NativeMethodInfoPtr_Clone_Public_ConfFortuitousEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// The check comes before the result is used, so a native failure surfaces as an exception
		// and never as a wrapper around a pointer from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr clonePointer = resultPointer;
		ConfFortuitousEventItem result;
		if (resultPointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The new proxy refers only to the pointer the native call returned and shares no
			// managed state with this one.
			result = new ConfFortuitousEventItem(clonePointer);
		}
		return result;
	}

	/// <summary>
	/// Runs once before any member is used: it finds the native class by assembly, empty namespace
	/// and name, has the runtime initialise it, then resolves each field handle by name and each
	/// method handle by metadata token.
	/// </summary>
	static ConfFortuitousEventItem()
	{
		Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFortuitousEventItem");
		// Initialising the class here means the runtime has prepared it before any instance is
		// created or any field offset is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr);
		// Field names must match the native class exactly; each returned handle is later passed to
		// il2cpp_field_get_offset by the matching property.
		ConfFortuitousEventItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "name");
		ConfFortuitousEventItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "type");
		ConfFortuitousEventItem.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "trigger");
		ConfFortuitousEventItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "condition");
		ConfFortuitousEventItem.NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "attribute");
		ConfFortuitousEventItem.NativeFieldInfoPtr_paraA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "paraA");
		ConfFortuitousEventItem.NativeFieldInfoPtr_paraB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "paraB");
		ConfFortuitousEventItem.NativeFieldInfoPtr_paraC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "paraC");
		ConfFortuitousEventItem.NativeFieldInfoPtr_repeatedly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "repeatedly");
		ConfFortuitousEventItem.NativeFieldInfoPtr_geomantic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "geomantic");
		ConfFortuitousEventItem.NativeFieldInfoPtr_triggerCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "triggerCD");
		ConfFortuitousEventItem.NativeFieldInfoPtr_cdGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "cdGroup");
		ConfFortuitousEventItem.NativeFieldInfoPtr_setNPCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "setNPCA");
		ConfFortuitousEventItem.NativeFieldInfoPtr_setNPCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "setNPCB");
		ConfFortuitousEventItem.NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "function");
		ConfFortuitousEventItem.NativeFieldInfoPtr_breakDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "breakDrama");
		ConfFortuitousEventItem.NativeFieldInfoPtr_specialTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "specialTrigger");
		ConfFortuitousEventItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "className");
		ConfFortuitousEventItem.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, "priority");
		// Methods are looked up by metadata token rather than by name, so these numbers belong to
		// the particular Assembly-CSharp.dll being loaded.
		ConfFortuitousEventItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, 100673503);
		ConfFortuitousEventItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_String_Single_Single_Single_Int32_Int32_Int32_Int32_String_String_String_Int32_String_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, 100673504);
		ConfFortuitousEventItem.NativeMethodInfoPtr_Clone_Public_ConfFortuitousEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr, 100673505);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// Clone and the parameterless constructor both go through here.
	/// </summary>
	public ConfFortuitousEventItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the cached class pointer into a runtime type handle and then into an
		// Il2CppSystem.Type, so it depends on the static constructor having stored that pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFortuitousEventItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read takes the native string reference stored at the field's offset and converts it to
	/// a managed string; each write converts the managed value to a native string and stores its
	/// reference.
	/// </summary>
	public unsafe string name
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports;
			// the offset is not cached, so every access queries it again.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference-typed field is stored through the GC write barrier instead of a raw
			// pointer write, so the native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int and float fields such as this one are read and written as raw memory at the field's
	/// offset, with no conversion and no write barrier, because no reference is stored.
	/// </summary>
	public unsafe int type
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_type));
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe string trigger
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_trigger));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_trigger)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string condition
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_condition));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string attribute
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_attribute));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_attribute)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float read and written as four raw bytes at the field's offset; paraB and paraC follow the
	/// same pattern at their own offsets.
	/// </summary>
	public unsafe float paraA
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_paraA));
			return *(float*)fieldPointer;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_paraA)) = value;
		}
	}

	public unsafe float paraB
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_paraB));
			return *(float*)fieldPointer;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_paraB)) = value;
		}
	}

	public unsafe float paraC
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_paraC));
			return *(float*)fieldPointer;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_paraC)) = value;
		}
	}

	/// <summary>
	/// A plain int field accessed in place, like type; setting it changes the native object
	/// immediately.
	/// </summary>
	public unsafe int repeatedly
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_repeatedly));
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_repeatedly)) = value;
		}
	}

	public unsafe int geomantic
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_geomantic));
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_geomantic)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as type; the value is whatever the native object holds, with no range
	/// check on either read or write.
	/// </summary>
	public unsafe int triggerCD
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_triggerCD));
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_triggerCD)) = value;
		}
	}

	public unsafe int cdGroup
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_cdGroup));
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_cdGroup)) = value;
		}
	}

	/// <summary>
	/// Same string handling as name: converted on every read and written through the write barrier.
	/// </summary>
	public unsafe string setNPCA
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_setNPCA));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_setNPCA)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string setNPCB
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_setNPCB));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_setNPCB)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string function
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_function));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_function)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A raw int field like type; no conversion or barrier is involved.
	/// </summary>
	public unsafe int breakDrama
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_breakDrama));
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_breakDrama)) = value;
		}
	}

	/// <summary>
	/// String handling matches name, including the write barrier on assignment.
	/// </summary>
	public unsafe string specialTrigger
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_specialTrigger));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_specialTrigger)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array pointer stored in the field in an
	/// Il2CppStructArray&lt;int&gt;, and returns null when the field holds no array.
	/// </summary>
	public unsafe Il2CppStructArray<int> className
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_className));
			IntPtr arrayPointer = *(IntPtr*)fieldPointer;
			Il2CppStructArray<int> result;
			if (arrayPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(arrayPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this object, so
			// a null array is accepted and stored as a zero pointer; a non-null array is stored
			// through the write barrier like the strings.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_className)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw int field with the same in-place access as type.
	/// </summary>
	public unsafe int priority
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_priority));
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFortuitousEventItem.NativeFieldInfoPtr_priority)) = value;
		}
	}

	/// <summary>
	/// Field handles, resolved once by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset to find the field inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_trigger;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_attribute;

	private static readonly IntPtr NativeFieldInfoPtr_paraA;

	private static readonly IntPtr NativeFieldInfoPtr_paraB;

	private static readonly IntPtr NativeFieldInfoPtr_paraC;

	private static readonly IntPtr NativeFieldInfoPtr_repeatedly;

	private static readonly IntPtr NativeFieldInfoPtr_geomantic;

	private static readonly IntPtr NativeFieldInfoPtr_triggerCD;

	private static readonly IntPtr NativeFieldInfoPtr_cdGroup;

	private static readonly IntPtr NativeFieldInfoPtr_setNPCA;

	private static readonly IntPtr NativeFieldInfoPtr_setNPCB;

	private static readonly IntPtr NativeFieldInfoPtr_function;

	private static readonly IntPtr NativeFieldInfoPtr_breakDrama;

	private static readonly IntPtr NativeFieldInfoPtr_specialTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_className;

	private static readonly IntPtr NativeFieldInfoPtr_priority;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the constructor and Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_String_Single_Single_Single_Int32_Int32_Int32_Int32_String_String_String_Int32_String_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfFortuitousEventItem_0;
}
