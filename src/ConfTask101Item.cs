/*
 * Gives managed code the fields of a native IL2CPP object, seven strings and one int, as
 * properties, along with its parameterless constructor and Clone. The static constructor looks up
 * the class pointer, eight field handles by name and three method handles by token. Each property
 * finds its field at the native object pointer plus that field's runtime offset. String properties
 * convert between managed and native strings on every get and set. The int is read and written in
 * place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask101Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_className;
	private static readonly IntPtr NativeFieldInfoPtr_level;
	private static readonly IntPtr NativeFieldInfoPtr_item;
	private static readonly IntPtr NativeFieldInfoPtr_number;
	private static readonly IntPtr NativeFieldInfoPtr_selectItemDesc;
	private static readonly IntPtr NativeFieldInfoPtr_itemTitle;
	private static readonly IntPtr NativeFieldInfoPtr_itemDesc;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask101Item_0;

	/// <summary>
	/// Allocates a bare native object, binds this wrapper to it, then runs the native parameterless
	/// constructor on it; any native exception is raised again afterwards.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTask101Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTask101Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Clone directly, with no virtual lookup, and wraps the result; a zero return
	/// pointer gives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2306400, RefRangeEnd = 2306401, XrefRangeStart = 2306393, XrefRangeEnd = 2306400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask101Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfTask101Item.NativeMethodInfoPtr_Clone_Public_ConfTask101Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (value2 != IntPtr.Zero) ? new ConfTask101Item(value2) : null;
	}

	static ConfTask101Item()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes its pointer.
		Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask101Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr);
		// Fields are found by their native names, so each string must match a field of the loaded
		// class exactly or the handle will not resolve.
		ConfTask101Item.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr, "type");
		ConfTask101Item.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr, "className");
		ConfTask101Item.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr, "level");
		ConfTask101Item.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr, "item");
		ConfTask101Item.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr, "number");
		ConfTask101Item.NativeFieldInfoPtr_selectItemDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr, "selectItemDesc");
		ConfTask101Item.NativeFieldInfoPtr_itemTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr, "itemTitle");
		ConfTask101Item.NativeFieldInfoPtr_itemDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr, "itemDesc");
		// Methods are found by metadata token, and these three tokens run in sequence for the
		// constructors and Clone.
		ConfTask101Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr, 100680607);
		ConfTask101Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr, 100680608);
		ConfTask101Item.NativeMethodInfoPtr_Clone_Public_ConfTask101Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr, 100680609);
	}

	/// <summary>
	/// Wraps an existing native object as it is; Clone uses this to return its result.
	/// </summary>
	public ConfTask101Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask101Item>.NativeClassPtr));
		}
	}

	public unsafe string type
	{
		get
		{
			// The field slot holds a pointer to a native string, and that pointer is read here.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_type));
			// Converts the native string to a managed one on every get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through the write
			// barrier so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string access pattern as type, using the className field's own offset.
	/// </summary>
	public unsafe string className
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_className));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// level is stored as a string, not a number, and is converted on each access like the other
	/// string fields.
	/// </summary>
	public unsafe string level
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_level));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_level)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern, on the item field; changing a returned string does not write back, only
	/// the setter does.
	/// </summary>
	public unsafe string item
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_item));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_item)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int lives inline in the object, so it is read and written directly with no conversion or
	/// write barrier. For example, if the object is at address A and the offset is 16, the value
	/// sits at A+16.
	/// </summary>
	public unsafe int number
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_number));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_number)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as type, on selectItemDesc.
	/// </summary>
	public unsafe string selectItemDesc
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_selectItemDesc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_selectItemDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as type, on itemTitle.
	/// </summary>
	public unsafe string itemTitle
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_itemTitle));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_itemTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as type, on itemDesc; each property looks up its field offset at runtime
	/// on every access.
	/// </summary>
	public unsafe string itemDesc
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_itemDesc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Item.NativeFieldInfoPtr_itemDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
