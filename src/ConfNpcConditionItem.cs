/*
 * Gives managed code typed access to the fields of a native IL2CPP object of class
 * ConfNpcConditionItem. The static constructor runs first: it finds the native class, initializes
 * it, and caches one field handle per property plus the method handles. Each property getter or
 * setter adds that field's runtime offset to the object's native address, then reads or writes the
 * value there. Integer fields are read and written directly as ints. Array and string fields go
 * through pointers, and writes to them use the runtime's write barrier. Clone and the
 * parameterless constructor invoke native methods and turn any native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Instances hold no managed copy of any field, so every read returns what the native object holds
/// at that moment, and every write changes the native object in place.
/// </summary>
public class ConfNpcConditionItem : ConfBaseItem
{
	public Il2CppStructArray<int> area
	{
		get
		{
			unsafe
			{
				// The address is this object's native pointer plus the offset of the cached field.
				// For example, with an object at 0x1000 and a field offset of 0x10, the array
				// reference is read from 0x1010.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
				// A zero reference becomes a null result instead of a wrapper around a null
				// pointer, so callers must check for null before indexing.
				return pointer == IntPtr.Zero ? null : new Il2CppStructArray<int>(pointer);
			}
		}
		set
		{
			// Reference fields are stored through the write barrier, not by a raw pointer write,
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppStructArray<int> grade
	{
		get
		{
			unsafe
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
				// As with area, an unset native array yields null.
				return pointer == IntPtr.Zero ? null : new Il2CppStructArray<int>(pointer);
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this int sit inline in the object, so reading and writing them is
	/// a plain memory access at the field offset, with no write barrier.
	/// </summary>
	public int sortType
	{
		get
		{
			unsafe
			{
				// Il2CppObjectBaseToPtrNotNull is evaluated on every access, so using an instance
				// whose native pointer is missing fails here and never reads at offset zero.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortType));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortType)) = value;
			}
		}
	}

	public Il2CppStructArray<int> sortPara
	{
		get
		{
			unsafe
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortPara));
				// A missing native array again comes back as null.
				return pointer == IntPtr.Zero ? null : new Il2CppStructArray<int>(pointer);
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortPara), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public string condition1
	{
		get
		{
			unsafe
			{
				// Each read converts the native string into a new managed string, so comparing the
				// results of two reads compares their contents, not their identity.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition1)));
			}
		}
		set
		{
			// The managed value is first converted to a new native string, and that reference is
			// then stored with the write barrier like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition1), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string condition2
	{
		get
		{
			unsafe
			{
				// The same string read pattern as condition1, at condition2's own offset.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition2)));
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition2), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string condition3
	{
		get
		{
			unsafe
			{
				// Each condition field has its own cached handle, so a typo in one field name set
				// in the static constructor breaks only that property.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition3)));
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition3), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string condition4
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition4)));
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition4), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string condition5
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition5)));
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition5), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The ABC variants repeat the string pattern of condition1 through condition5 at separate
	/// fields. Nothing in this class links a numbered field to its ABC partner.
	/// </summary>
	public string condition1ABC
	{
		get
		{
			unsafe
			{
				// The same string conversion as the other condition getters.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition1ABC)));
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition1ABC), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string condition2ABC
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition2ABC)));
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition2ABC), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string condition3ABC
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition3ABC)));
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition3ABC), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string condition4ABC
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition4ABC)));
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition4ABC), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string condition5ABC
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition5ABC)));
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition5ABC), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another inline int, accessed with the same direct read and write as sortType.
	/// </summary>
	public int save
	{
		get
		{
			unsafe
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_save));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_save)) = value;
			}
		}
	}

	/// <summary>
	/// A string field read and written with the same conversion and barrier as the condition
	/// fields.
	/// </summary>
	public string saveCondition
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveCondition)));
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveCondition), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An inline int field, accessed directly at its offset.
	/// </summary>
	public int group
	{
		get
		{
			unsafe
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = value;
			}
		}
	}

	/// <summary>
	/// An inline int field, accessed directly at its offset.
	/// </summary>
	public int time
	{
		get
		{
			unsafe
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}
	}

	/// <summary>
	/// A string field handled like the condition strings.
	/// </summary>
	public string uninhabitedFunction
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uninhabitedFunction)));
			}
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uninhabitedFunction), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Methods

	[CallerCount(379)]
	public unsafe ConfNpcConditionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr))
	{
		// The chained constructor has already allocated an empty native object of this class. This
		// body then runs the native parameterless constructor on that object, so its fields
		// receive whatever defaults that constructor sets.
		IntPtr exception = default(IntPtr);
		// No arguments are passed, so the argument array is null. If the native constructor
		// throws, the runtime writes the exception object into exception instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Checks the captured native exception and, if there is one, raises it as a managed
		// exception, so a failed native constructor never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a reflection type object built from the cached native class pointer. It is marked
	/// obsolete in favour of the generic Il2CppType.Of lookup.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827451, XrefRangeEnd = 1827458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcConditionItem Clone()
	{
		// The result is discarded. The call only makes Clone fail early when this wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native Clone on this object with no arguments. The returned value is a
		// native pointer to the copy that the native code produced.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcConditionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A native exception thrown during Clone is raised here, before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A non-zero result is wrapped through the pointer constructor, and a zero result maps to
		// null.
		return result == IntPtr.Zero ? null : new ConfNpcConditionItem(result);
	}

	// Raw pointers
	private static readonly IntPtr NativeFieldInfoPtr_area;

	/// <summary>
	/// Like every NativeFieldInfoPtr field, this holds a runtime field handle and not an offset.
	/// The offset is requested from the handle on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_sortType;

	private static readonly IntPtr NativeFieldInfoPtr_sortPara;

	private static readonly IntPtr NativeFieldInfoPtr_condition1;

	private static readonly IntPtr NativeFieldInfoPtr_condition2;

	private static readonly IntPtr NativeFieldInfoPtr_condition3;

	private static readonly IntPtr NativeFieldInfoPtr_condition4;

	private static readonly IntPtr NativeFieldInfoPtr_condition5;

	private static readonly IntPtr NativeFieldInfoPtr_condition1ABC;

	private static readonly IntPtr NativeFieldInfoPtr_condition2ABC;

	private static readonly IntPtr NativeFieldInfoPtr_condition3ABC;

	private static readonly IntPtr NativeFieldInfoPtr_condition4ABC;

	private static readonly IntPtr NativeFieldInfoPtr_condition5ABC;

	private static readonly IntPtr NativeFieldInfoPtr_save;

	private static readonly IntPtr NativeFieldInfoPtr_saveCondition;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_uninhabitedFunction;

	/// <summary>
	/// The handle for the native parameterless constructor, used by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_String_String_String_String_String_String_String_String_String_String_Int32_String_Int32_Int32_String_0;

	/// <summary>
	/// The handle for the native Clone method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcConditionItem_0;

	/// <summary>
	/// Runs once before any member of the class is used, so the properties and methods can rely on
	/// these handles being set.
	/// </summary>
	static ConfNpcConditionItem()
	{
		// The class pointer must be found first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcConditionItem");
		// Initializes the native class, running its static setup, before any of its fields or
		// methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// name exactly or that property's handle will not resolve.
		ConfNpcConditionItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "area");
		ConfNpcConditionItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "grade");
		ConfNpcConditionItem.NativeFieldInfoPtr_sortType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "sortType");
		ConfNpcConditionItem.NativeFieldInfoPtr_sortPara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "sortPara");
		ConfNpcConditionItem.NativeFieldInfoPtr_condition1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "condition1");
		ConfNpcConditionItem.NativeFieldInfoPtr_condition2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "condition2");
		ConfNpcConditionItem.NativeFieldInfoPtr_condition3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "condition3");
		ConfNpcConditionItem.NativeFieldInfoPtr_condition4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "condition4");
		ConfNpcConditionItem.NativeFieldInfoPtr_condition5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "condition5");
		ConfNpcConditionItem.NativeFieldInfoPtr_condition1ABC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "condition1ABC");
		ConfNpcConditionItem.NativeFieldInfoPtr_condition2ABC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "condition2ABC");
		ConfNpcConditionItem.NativeFieldInfoPtr_condition3ABC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "condition3ABC");
		ConfNpcConditionItem.NativeFieldInfoPtr_condition4ABC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "condition4ABC");
		ConfNpcConditionItem.NativeFieldInfoPtr_condition5ABC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "condition5ABC");
		ConfNpcConditionItem.NativeFieldInfoPtr_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "save");
		ConfNpcConditionItem.NativeFieldInfoPtr_saveCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "saveCondition");
		ConfNpcConditionItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "group");
		ConfNpcConditionItem.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "time");
		ConfNpcConditionItem.NativeFieldInfoPtr_uninhabitedFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, "uninhabitedFunction");
		// Methods are resolved by metadata token, not by name, so these tokens must match the
		// native assembly this wrapper is loaded against.
		ConfNpcConditionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, 100675327);
		ConfNpcConditionItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_String_String_String_String_String_String_String_String_String_String_Int32_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, 100675328);
		ConfNpcConditionItem.NativeMethodInfoPtr_Clone_Public_ConfNpcConditionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcConditionItem>.NativeClassPtr, 100675329);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. Clone uses
	/// it for its result, and the parameterless constructor chains to it after allocating.
	/// </summary>
	public ConfNpcConditionItem(IntPtr pointer) : base(pointer)
	{
	}
}
