/*
 * Exposes a native runtime object holding one configuration row to managed code: the static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * member after that works on the live native object through them. Int properties read and write
 * memory directly at the object's address plus the field offset. String properties convert between
 * managed strings and native string pointers, and their writes go through the garbage collector's
 * write barrier. The parameterless constructor and Clone both run native methods through the
 * runtime invoke call and raise any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfTownGirlItem : ConfBaseItem
{
	/// <summary>
	/// Runs once before any member is used, so every property and method can rely on the handles
	/// below being set. The class handle has to be resolved and the class initialised first,
	/// because each field and method lookup that follows takes that handle as input.
	/// </summary>
	static ConfTownGirlItem()
	{
		Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownGirlItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr);
		InitRowMembers();
		// Fields are looked up by their native names, so each string has to match a field of the
		// native class exactly; the properties below take their byte offsets from these handles.
		ConfTownGirlItem.NativeFieldInfoPtr_askClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "askClose");
		ConfTownGirlItem.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "dramaID");
		ConfTownGirlItem.NativeFieldInfoPtr_chatDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "chatDramaID");
		ConfTownGirlItem.NativeFieldInfoPtr_cdChatDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "cdChatDramaID");
		ConfTownGirlItem.NativeFieldInfoPtr_chatCloseUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "chatCloseUp");
		ConfTownGirlItem.NativeFieldInfoPtr_chatCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "chatCD");
		ConfTownGirlItem.NativeFieldInfoPtr_giveDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "giveDramaID");
		ConfTownGirlItem.NativeFieldInfoPtr_cdGiveDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "cdGiveDramaID");
		ConfTownGirlItem.NativeFieldInfoPtr_giveCloseUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "giveCloseUp");
		ConfTownGirlItem.NativeFieldInfoPtr_worthDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "worthDown");
		ConfTownGirlItem.NativeFieldInfoPtr_giveCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "giveCD");
		ConfTownGirlItem.NativeFieldInfoPtr_eventDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "eventDramaID");
		ConfTownGirlItem.NativeFieldInfoPtr_triggerCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "triggerCD");
		ConfTownGirlItem.NativeFieldInfoPtr_closeDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, "closeDown");
		// Methods are resolved by metadata token rather than by name, which picks one overload out
		// of several methods that share a name, such as the two constructors.
		ConfTownGirlItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, 100681116);
		ConfTownGirlItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_Int32_String_String_Int32_String_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, 100681117);
		ConfTownGirlItem.NativeMethodInfoPtr_Clone_Public_ConfTownGirlItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr, 100681118);
	}

	/// <summary>
	/// Wraps an existing native object as it is, with no allocation and no native constructor call;
	/// Clone uses this to wrap the object it gets back.
	/// </summary>
	public ConfTownGirlItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Two steps: the chained pointer constructor allocates a fresh native instance, then the
	/// native parameterless constructor runs on it with a null argument list.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTownGirlItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr))
	{
		// Starts at zero; the runtime writes a native exception pointer here only if the invoked
		// method throws, and the next call turns that into a managed exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTownGirlItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each access asks the runtime for the field offset and adds it to the object's base address;
	/// for example, with an offset of 16 the getter reads the four bytes at base + 16 as an int.
	/// The setter writes there directly, with no barrier, since an int holds no object reference.
	/// </summary>
	public unsafe int askClose
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_askClose));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_askClose)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native string; the getter converts that pointer into a
	/// managed string on every read rather than caching it.
	/// </summary>
	public unsafe string dramaID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_dramaID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through the garbage collector's write barrier, so the
			// collector records the reference held in this field; the int properties can skip this
			// step because they store no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_dramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a native string pointer, with the same read conversion and barriered write as
	/// dramaID.
	/// </summary>
	public unsafe string chatDramaID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_chatDramaID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_chatDramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as chatDramaID, in a separate native field of its own.
	/// </summary>
	public unsafe string cdChatDramaID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_cdChatDramaID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_cdChatDramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int at its own offset, read and written directly like askClose.
	/// </summary>
	public unsafe int chatCloseUp
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_chatCloseUp));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_chatCloseUp)) = value;
		}
	}

	/// <summary>
	/// Int field, accessed by offset the same way; nothing here checks its range or sign.
	/// </summary>
	public unsafe int chatCD
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_chatCD));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_chatCD)) = value;
		}
	}

	/// <summary>
	/// String field: the getter converts the native pointer, and the setter converts value and
	/// stores it through the barrier.
	/// </summary>
	public unsafe string giveDramaID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_giveDramaID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_giveDramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as giveDramaID, in its own native field.
	/// </summary>
	public unsafe string cdGiveDramaID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_cdGiveDramaID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_cdGiveDramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field read and written straight through the object pointer.
	/// </summary>
	public unsafe int giveCloseUp
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_giveCloseUp));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_giveCloseUp)) = value;
		}
	}

	/// <summary>
	/// Held as a string, unlike the int fields next to it; the getter returns the stored text
	/// without turning it into a number.
	/// </summary>
	public unsafe string worthDown
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_worthDown)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_worthDown)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field; the setter overwrites the native value in place.
	/// </summary>
	public unsafe int giveCD
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_giveCD));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_giveCD)) = value;
		}
	}

	/// <summary>
	/// String field, handled like the other string properties, with a barriered write.
	/// </summary>
	public unsafe string eventDramaID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_eventDramaID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_eventDramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field accessed directly at its offset.
	/// </summary>
	public unsafe int triggerCD
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_triggerCD));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_triggerCD)) = value;
		}
	}

	/// <summary>
	/// Last of the int fields, accessed the same way as askClose.
	/// </summary>
	public unsafe int closeDown
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_closeDown));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownGirlItem.NativeFieldInfoPtr_closeDown)) = value;
		}
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class handle stored by the static constructor; it makes
	/// a fresh lookup on every read.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownGirlItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native Clone on this object with no arguments and wraps whatever native object
	/// comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379387, XrefRangeEnd = 2379394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownGirlItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfTownGirlItem.NativeMethodInfoPtr_Clone_Public_ConfTownGirlItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A native exception raised by Clone surfaces here before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		// A zero result maps to null rather than to a wrapper around address zero. Otherwise the
		// pointer constructor wraps the returned native object without copying it again.
		return (!(value == IntPtr.Zero)) ? new ConfTownGirlItem(intPtr) : null;
	}

	/// <summary>
	/// Field handles, set once in the static constructor; each property turns its handle into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_askClose;

	private static readonly IntPtr NativeFieldInfoPtr_dramaID;

	private static readonly IntPtr NativeFieldInfoPtr_chatDramaID;

	private static readonly IntPtr NativeFieldInfoPtr_cdChatDramaID;

	private static readonly IntPtr NativeFieldInfoPtr_chatCloseUp;

	private static readonly IntPtr NativeFieldInfoPtr_chatCD;

	private static readonly IntPtr NativeFieldInfoPtr_giveDramaID;

	private static readonly IntPtr NativeFieldInfoPtr_cdGiveDramaID;

	private static readonly IntPtr NativeFieldInfoPtr_giveCloseUp;

	private static readonly IntPtr NativeFieldInfoPtr_worthDown;

	private static readonly IntPtr NativeFieldInfoPtr_giveCD;

	private static readonly IntPtr NativeFieldInfoPtr_eventDramaID;

	private static readonly IntPtr NativeFieldInfoPtr_triggerCD;

	private static readonly IntPtr NativeFieldInfoPtr_closeDown;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to the runtime invoke
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native constructor overload whose name lists fifteen parameter types,
	/// resolved by token the same way as the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_Int32_String_String_Int32_String_Int32_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownGirlItem_0;
}
