/*
 * Wraps a native IL2CPP object of the runtime class ConfItemPropsItem so managed code can read and
 * write its sixteen fields and call its parameterless constructor and Clone. The static
 * constructor first resolves the class handle, then looks up each field handle by name and each
 * method handle by token, and every accessor and call below depends on those handles. Field access
 * adds the field's offset to the object's native address and reads or writes that slot directly,
 * converting string fields between native and managed strings. Method calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance holds only the native object pointer passed down to ConfBaseItem, and every
/// property reads or writes native memory, so two wrappers built over the same pointer see the same
/// field values.
/// </summary>
public class ConfItemPropsItem : ConfBaseItem
{
	/// <summary>
	/// Field handles are set once by the static constructor and never changed; each accessor turns
	/// its handle into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_className;

	private static readonly IntPtr NativeFieldInfoPtr_hide;

	private static readonly IntPtr NativeFieldInfoPtr_playerShow;

	private static readonly IntPtr NativeFieldInfoPtr_npcShow;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_isOverlay;

	private static readonly IntPtr NativeFieldInfoPtr_drop;

	private static readonly IntPtr NativeFieldInfoPtr_dieDrop;

	private static readonly IntPtr NativeFieldInfoPtr_auction;

	private static readonly IntPtr NativeFieldInfoPtr_sale;

	private static readonly IntPtr NativeFieldInfoPtr_worth;

	private static readonly IntPtr NativeFieldInfoPtr_isMultiDrop;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the constructor and Clone below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolved like the other method handles; no member in this class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_String_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemPropsItem_0;

	/// <summary>
	/// Builds a runtime Type from the class handle stored by the static constructor, so it is only
	/// meaningful once that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr));

	public unsafe string name
	{
		get
		{
			// Object address plus field offset gives the slot holding a pointer to a native
			// string, which is read and converted to a managed string.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// The converted native string is stored through the GC write barrier because the field
			// holds a reference the native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int type
	{
		get
		{
			// Reads the 32-bit value in place with no conversion; for an object at address A and a
			// field offset of 0x18, the int at A+0x18 is returned.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			return *(int*)(void*)num;
		}
		// A plain store with no write barrier, since an int field holds no reference for the
		// collector to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe int className
	{
		get
		{
			// Despite its name this field is an int and is accessed exactly like type.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)) = value;
		}
	}

	public unsafe int hide
	{
		get
		{
			// Same offset-based int read as type, applied to this field's handle.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hide)) = value;
		}
	}

	public unsafe int playerShow
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerShow);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerShow)) = value;
		}
	}

	public unsafe int npcShow
	{
		get
		{
			// Same offset-based int read as type, applied to this field's handle.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcShow);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcShow)) = value;
		}
	}

	public unsafe string icon
	{
		get
		{
			// Stored as a native string pointer like name, so reads convert and writes go through
			// the write barrier.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int level
	{
		get
		{
			// Same offset-based int read as type, applied to this field's handle.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe string desc
	{
		get
		{
			// Stored as a native string pointer like name, so reads convert and writes go through
			// the write barrier.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int isOverlay
	{
		get
		{
			// Despite the prefix this is an int, not a bool, and any 32-bit value can be stored.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOverlay);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOverlay)) = value;
		}
	}

	public unsafe int drop
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop)) = value;
		}
	}

	public unsafe int dieDrop
	{
		get
		{
			// Same offset-based int read as type, applied to this field's handle.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieDrop);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieDrop)) = value;
		}
	}

	public unsafe int auction
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auction);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auction)) = value;
		}
	}

	public unsafe int sale
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sale);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sale)) = value;
		}
	}

	public unsafe int worth
	{
		get
		{
			// Same offset-based int read as type, applied to this field's handle.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth)) = value;
		}
	}

	public unsafe int isMultiDrop
	{
		get
		{
			// Stored as an int like isOverlay, so values other than 0 and 1 are kept as written.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiDrop);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiDrop)) = value;
		}
	}

	[CallerCount(379)]
	public unsafe ConfItemPropsItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr))
	{
		// By the time this body runs, the this(IntPtr) chain has already allocated the native
		// object; this step runs the native constructor on it, with a null argument array since it
		// takes no parameters.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception reported through exc is rethrown here, leaving a wrapper whose native
		// constructor did not finish.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346544, XrefRangeEnd = 1346551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemPropsItem Clone()
	{
		// The result is discarded, so this call serves only as the pointer check it performs
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfItemPropsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native Clone is returned as null; otherwise the result is
		// wrapped through the pointer constructor without running any native constructor again.
		return (!(intPtr == IntPtr.Zero)) ? new ConfItemPropsItem(intPtr2) : null;
	}

	static ConfItemPropsItem()
	{
		// The class handle must be resolved and the class initialized before any field or method
		// lookup, because every later lookup passes this handle.
		Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPropsItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr);
		// Fields are looked up by their native names, so a name that does not match the runtime
		// class leaves that accessor without a valid handle.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "className");
		NativeFieldInfoPtr_hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "hide");
		NativeFieldInfoPtr_playerShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "playerShow");
		NativeFieldInfoPtr_npcShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "npcShow");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_isOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "isOverlay");
		NativeFieldInfoPtr_drop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "drop");
		NativeFieldInfoPtr_dieDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "dieDrop");
		NativeFieldInfoPtr_auction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "auction");
		NativeFieldInfoPtr_sale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "sale");
		NativeFieldInfoPtr_worth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "worth");
		NativeFieldInfoPtr_isMultiDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, "isMultiDrop");
		// Methods are looked up by token rather than by name, and each handle is paired with its
		// token in order.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, 100674120);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_String_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, 100674121);
		NativeMethodInfoPtr_Clone_Public_ConfItemPropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr, 100674122);
	}

	/// <summary>
	/// Wraps an existing native object as is; it allocates nothing and runs no native constructor,
	/// which is why Clone and the parameterless constructor use it.
	/// </summary>
	public ConfItemPropsItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
