/*
 * Wraps a native record object holding four int fields and three string fields, with every
 * property reading or writing the native object's memory directly. Each property adds the offset
 * of its field handle to the object's native address. Ints are copied in and out as raw 4-byte
 * values. Strings are converted between managed and IL2CPP form on every access, and writes pass
 * through the GC write barrier. Construction and Clone forward to native methods whose handles the
 * static constructor resolves; C# runs that constructor before any member is used.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed fields of its own, so every value lives in the native object behind the
/// wrapper's pointer.
/// </summary>
public class ConfSchoolTask118Item : ConfBaseItem
{
	/// <summary>
	/// Adopts an existing native object without running its constructor, so the pointer must refer
	/// to a live instance of this class.
	/// </summary>
	public ConfSchoolTask118Item(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(379)]
	public unsafe ConfSchoolTask118Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Allocation alone leaves the native object unconstructed, so the native parameterless
		// constructor is run here, and any exception it throws is raised in managed code.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask118Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268730, XrefRangeEnd = 2268737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask118Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Calls the native Clone directly by handle with no arguments, and intPtr collects any
		// native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask118Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask118Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null when the native Clone gives back a zero pointer, and otherwise a new
		// wrapper around the object it returned.
		return (intPtr2 != IntPtr.Zero) ? new ConfSchoolTask118Item(intPtr2) : null;
	}

	static ConfSchoolTask118Item()
	{
		// The class is found by assembly, empty namespace and class name, and each later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask118Item");
		// Native static initialisation has to complete before any field or method handle from the
		// class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr);
		// Each string must match the native field name exactly, since lookup is by name; renaming
		// a property here does not change which field it reaches.
		ConfSchoolTask118Item.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr, "weight");
		ConfSchoolTask118Item.NativeFieldInfoPtr_mapEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr, "mapEventID");
		ConfSchoolTask118Item.NativeFieldInfoPtr_minIconRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr, "minIconRange");
		ConfSchoolTask118Item.NativeFieldInfoPtr_maxIonRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr, "maxIonRange");
		ConfSchoolTask118Item.NativeFieldInfoPtr_condition1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr, "condition1");
		ConfSchoolTask118Item.NativeFieldInfoPtr_condition2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr, "condition2");
		ConfSchoolTask118Item.NativeFieldInfoPtr_condition3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr, "condition3");
		// Constructor and Clone handles are resolved by metadata token and must belong to this
		// class in the loaded assembly.
		ConfSchoolTask118Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr, 100680144);
		ConfSchoolTask118Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr, 100680145);
		ConfSchoolTask118Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask118Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr, 100680146);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask118Item>.NativeClassPtr));
		}
	}

	public unsafe int weight
	{
		get
		{
			// Reads 4 bytes at object address plus field offset; for example, an object at 0x1000
			// with offset 0x18 reads from 0x1018.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_weight)));
		}
		// A direct store is enough because an int holds no reference the garbage collector must
		// track.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_weight))) = value;
		}
	}

	public unsafe int mapEventID
	{
		get
		{
			// Same raw 4-byte read as weight, at this field's own offset.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_mapEventID)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_mapEventID))) = value;
		}
	}

	public unsafe int minIconRange
	{
		get
		{
			// Same raw read pattern; the property and field-name string match as written.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_minIconRange)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_minIconRange))) = value;
		}
	}

	public unsafe int maxIonRange
	{
		get
		{
			// Raw read at the offset of the field named maxIonRange, the name used in the static
			// constructor.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_maxIonRange)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_maxIonRange))) = value;
		}
	}

	public unsafe string condition1
	{
		get
		{
			// The field holds a pointer to a native string, so the slot is located first and then
			// dereferenced.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_condition1)));
			// Converts the native string to a managed string on each read, so changing the field
			// requires the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_condition1)));
			// The managed value is turned into a new native string and stored through the write
			// barrier so the GC tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string condition2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_condition2)));
			// Same conversion as condition1, from this field's own slot.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_condition2)));
			// Same barrier-protected store as condition1, targeting this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string condition3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_condition3)));
			// Same read path as the other condition properties, at this field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolTask118Item.NativeFieldInfoPtr_condition3)));
			// Same barrier-protected store, targeting this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles, each filled once by name in the static constructor and used on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_mapEventID;

	private static readonly IntPtr NativeFieldInfoPtr_minIconRange;

	private static readonly IntPtr NativeFieldInfoPtr_maxIonRange;

	private static readonly IntPtr NativeFieldInfoPtr_condition1;

	private static readonly IntPtr NativeFieldInfoPtr_condition2;

	private static readonly IntPtr NativeFieldInfoPtr_condition3;

	/// <summary>
	/// Handle for the native parameterless constructor that the managed parameterless constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_String_0;

	/// <summary>
	/// Handle that Clone invokes directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask118Item_0;
}
