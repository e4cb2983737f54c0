/*
 * A managed proxy over a native IL2CPP object of class ItemPropsFilter, built on
 * UnhollowerBaseLib. The static constructor resolves the native class once, along with a handle
 * for each field and method. Each property then reads or writes the native object's memory at that
 * field's runtime offset. The constructors, PropFilter and PropCompare pack their arguments into a
 * pointer array, run the native implementation through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. Because the filtering logic runs natively, the wrapper keeps
 * no managed state beyond the object pointer handed to its base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ItemPropsFilter : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor. FieldAddress and SetReferenceField
	/// turn each one into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propSoleID;

	private static readonly IntPtr NativeFieldInfoPtr_propID;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_className;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_dieDrop;

	private static readonly IntPtr NativeFieldInfoPtr_propsDataTypes;

	private static readonly IntPtr NativeFieldInfoPtr_pillOperUse;

	private static readonly IntPtr NativeFieldInfoPtr_pillOperEquip;

	private static readonly IntPtr NativeFieldInfoPtr_containEquipProps;

	private static readonly IntPtr NativeFieldInfoPtr_containDieNotDrop;

	private static readonly IntPtr NativeFieldInfoPtr_containNotDrop;

	private static readonly IntPtr NativeFieldInfoPtr_equipPropsID;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropFilter_Public_List_1_PropsData_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropCompare_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropCompare_Public_Boolean_PropsData_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into its runtime Type object, so it needs the
			// static constructor to have run first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> propSoleID
	{
		get
		{
			// Reads the raw reference stored at the field's offset. A zero pointer becomes null.
			// Otherwise a new wrapper is built on every read, so two reads give two different
			// managed objects over the same native list.
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_propSoleID).ToPointer();
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(value) : null;
		}
		set
		{
			// Stores through SetReferenceField rather than a plain pointer write, so the garbage
			// collector's write barrier sees the new reference.
			SetReferenceField(NativeFieldInfoPtr_propSoleID, value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> propID
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_propID).ToPointer();
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value) : null;
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_propID, value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> type
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_type).ToPointer();
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value) : null;
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_type, value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> className
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_className).ToPointer();
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value) : null;
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_className, value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> level
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_level).ToPointer();
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value) : null;
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_level, value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> grade
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_grade).ToPointer();
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value) : null;
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_grade, value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> dieDrop
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_dieDrop).ToPointer();
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(value) : null;
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_dieDrop, value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsDataType> propsDataTypes
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_propsDataTypes).ToPointer();
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DataProps.PropsDataType>(value) : null;
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_propsDataTypes, value);
		}
	}

	public unsafe int pillOperUse
	{
		get
		{
			// Value-type fields hold no references, so both the getter and the setter go straight
			// through the offset pointer with no write barrier.
			return *(int*)FieldAddress(NativeFieldInfoPtr_pillOperUse).ToPointer();
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_pillOperUse).ToPointer() = value;
		}
	}

	public unsafe int pillOperEquip
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_pillOperEquip).ToPointer();
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_pillOperEquip).ToPointer() = value;
		}
	}

	public unsafe bool containEquipProps
	{
		get
		{
			// The value is read in place as a single byte at the field's offset; nothing is cached
			// on the managed side.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_containEquipProps).ToPointer();
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_containEquipProps).ToPointer() = value;
		}
	}

	public unsafe bool containDieNotDrop
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_containDieNotDrop).ToPointer();
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_containDieNotDrop).ToPointer() = value;
		}
	}

	public unsafe bool containNotDrop
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_containNotDrop).ToPointer();
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_containNotDrop).ToPointer() = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> equipPropsID
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_equipPropsID).ToPointer();
			// Same null-or-new-wrapper rule as the other list fields: a zero pointer yields null
			// and any other value a fresh wrapper.
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(value) : null;
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_equipPropsID, value);
		}
	}

	/// <summary>
	/// The field's address is the object's base pointer plus the field's offset from IL2CPP
	/// metadata. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
	{
		// The destination is computed the same way as in FieldAddress.
		// il2cpp_gc_wbarrier_set_field then performs the store and notifies the collector, which a
		// raw pointer write would not do.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 242274, RefRangeEnd = 242277, XrefRangeStart = 242222, XrefRangeEnd = 242274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemPropsFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr))
	{
		// Chaining to the pointer constructor only allocates the native object. The invoke below
		// runs the native parameterless constructor body on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native call filled exc with an exception object, this throws it as a managed
		// exception; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 242332, RefRangeEnd = 242339, XrefRangeStart = 242277, XrefRangeEnd = 242332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemPropsFilter(WorldUnitBase unit)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack buffer is
		// enough for the single argument, and for a reference type the slot holds the object
		// pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The handle used here is the one taking a WorldUnitBase, so this overload runs the native
		// one-argument constructor rather than the parameterless one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 242355, RefRangeEnd = 242368, XrefRangeStart = 242339, XrefRangeEnd = 242355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> PropFilter(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> props)
	{
		// The pointer check on this runs before any marshaling, and its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(props);
		// The list is passed by its native pointer, so the native method sees the same list object
		// the caller holds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropFilter_Public_List_1_PropsData_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return means the native method returned null; any other pointer is wrapped in a
		// new managed list.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr2) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 242418, RefRangeEnd = 242421, XrefRangeStart = 242372, XrefRangeEnd = 242418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PropCompare(DataProps.PropsData propsData)
	{
		// Same pattern as PropFilter: check this, pack the single argument, invoke, then rethrow
		// any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropCompare_Public_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
		// bool's storage, and any nonzero byte counts as true.
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	static ItemPropsFilter()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemPropsFilter");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_propSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "propSoleID");
		NativeFieldInfoPtr_propID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "propID");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "type");
		NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "className");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "level");
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_dieDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "dieDrop");
		NativeFieldInfoPtr_propsDataTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "propsDataTypes");
		NativeFieldInfoPtr_pillOperUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "pillOperUse");
		NativeFieldInfoPtr_pillOperEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "pillOperEquip");
		NativeFieldInfoPtr_containEquipProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "containEquipProps");
		NativeFieldInfoPtr_containDieNotDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "containDieNotDrop");
		NativeFieldInfoPtr_containNotDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "containNotDrop");
		NativeFieldInfoPtr_equipPropsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, "equipPropsID");
		// Methods are found by metadata token rather than by name, which tells apart overloads
		// sharing one name, such as the two PropCompare entries.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, 100670984);
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, 100670985);
		NativeMethodInfoPtr_PropFilter_Public_List_1_PropsData_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, 100670986);
		NativeMethodInfoPtr_PropCompare_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, 100670987);
		NativeMethodInfoPtr_PropCompare_Public_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPropsFilter>.NativeClassPtr, 100670988);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The two public
	/// constructors chain here right after il2cpp_object_new.
	/// </summary>
	public ItemPropsFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
