/*
 * Gives managed read and write access to a native ConfElderBaseItem record with nine fields: two
 * ints (dungeonID and item) and seven strings. Each property finds its field's address from the
 * native object pointer plus the offset that il2cpp_field_get_offset returns. Int fields are read
 * and written in place. String fields are converted between managed and native strings on every
 * access, and written through a write barrier. Clone and the constructor call into native methods,
 * and every member depends on pointers that the static constructor resolves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfElderBaseItem : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_BigImage;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonID;

	private static readonly IntPtr NativeFieldInfoPtr_growAttr;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_equipEffect;

	private static readonly IntPtr NativeFieldInfoPtr_smallImage;

	// Properties
	public unsafe string BigImage
	{
		get
		{
			// The field slot holds a pointer to a native string, which is dereferenced and then
			// converted to a managed string.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigImage));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigImage));
			// The managed value is converted to a native string first; the resulting reference is
			// then stored with a write barrier so the garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, obj, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int dungeonID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID));
			// An int is read straight from the field as four bytes, with no conversion.
			return *(int*)(void*)value;
		}
		// A plain write is enough here because an int holds no object reference, so no write
		// barrier is involved.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID)) = value;
		}
	}

	/// <summary>
	/// Follows the same conversion and barrier pattern as BigImage, for the growAttr field.
	/// </summary>
	public unsafe string growAttr
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growAttr));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growAttr));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, obj, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stores the icon field the same way as BigImage, with a conversion on every get and set.
	/// </summary>
	public unsafe string icon
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, obj, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like dungeonID, item is a value-type int field accessed in place.
	/// </summary>
	public unsafe int item
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)) = value;
		}
	}

	/// <summary>
	/// The name string field works like the other string properties: read through its offset,
	/// converted, and written with a barrier.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, obj, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The desc field uses the same string path, so assigning null passes whatever native value the
	/// conversion produces for null.
	/// </summary>
	public unsafe string desc
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, obj, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// equipEffect is another string field with the same conversion and barrier path.
	/// </summary>
	public unsafe string equipEffect
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipEffect));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipEffect));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, obj, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// smallImage is the last of the seven string fields and is handled exactly like BigImage.
	/// </summary>
	public unsafe string smallImage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallImage));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallImage));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, obj, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123559, XrefRangeEnd = 1123566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfElderBaseItem Clone()
	{
		// Invokes the native Clone with no arguments and wraps the returned pointer in a new
		// ConfElderBaseItem proxy, or returns null for a zero pointer. What gets copied is decided
		// by the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		byte* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfElderBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value2 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new ConfElderBaseItem(value2);
	}

	// Constructors
	[CallerCount(379)]
	public unsafe ConfElderBaseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr))
	{
		// The native object is already allocated by the chained this(IntPtr) call; this step runs
		// the native parameterless constructor on it. Any exception from it is rethrown before the
		// wrapper is used.
		IntPtr intPtr = default(IntPtr);
		byte* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Native methods
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfElderBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_String_Int32_String_String_String_0;

	/// <summary>
	/// Resolves the class, then initialises it, then looks up its fields by exact name and its
	/// methods by metadata token. Every property, Clone and the constructor depend on these values.
	/// </summary>
	static ConfElderBaseItem()
	{
		Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr);
		// Field names here must match the native field names exactly; the property accessors read
		// offsets from these pointers.
		NativeFieldInfoPtr_BigImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "BigImage");
		NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "dungeonID");
		NativeFieldInfoPtr_growAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "growAttr");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "item");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_equipEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "equipEffect");
		NativeFieldInfoPtr_smallImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, "smallImage");
		// Methods are located by token on this class pointer, so each token must belong to this
		// native class.
		NativeMethodInfoPtr_Clone_Public_ConfElderBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, 100673383);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, 100673381);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_String_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr, 100673382);
	}

	// Il2CppSystem Stuff

	public ConfElderBaseItem(IntPtr a)
		: base(a) { }

	/// <summary>
	/// Wraps the native class's type handle, taken from the class pointer set in the static
	/// constructor, as a runtime type object.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderBaseItem>.NativeClassPtr));
}
