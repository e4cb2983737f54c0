/*
 * Exposes a native IL2CPP object of class ConfTask118Item, held in a ConfBaseItem wrapper, to
 * managed C# code. The static constructor resolves the native class, its field handles and its
 * method handles once. The properties then read and write the native object's memory directly
 * through those handles. The constructor and Clone route calls into the native runtime and turn
 * any native exception into a managed one. Five fields hold integers and eight hold strings.
 * String writes go through a GC write barrier; integer writes are plain stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask118Item : ConfBaseItem
{
	/// <summary>
	/// Native field handles, one for each property below, filled in by the static constructor. Each
	/// accessor asks the runtime for the field's byte offset through its handle on every call; the
	/// offset is not stored here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closeMin;

	private static readonly IntPtr NativeFieldInfoPtr_closeMax;

	private static readonly IntPtr NativeFieldInfoPtr_argetItem;

	private static readonly IntPtr NativeFieldInfoPtr_eventID;

	private static readonly IntPtr NativeFieldInfoPtr_accomplishDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_motivationLogA;

	private static readonly IntPtr NativeFieldInfoPtr_goalStartLogA;

	private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskA;

	private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskB;

	private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskC;

	private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskD;

	private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskE;

	private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskF;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; Clone and the
	/// parameterless constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask118Item_0;

	/// <summary>
	/// Allocates a new native instance, wraps it through the IntPtr constructor, and then runs the
	/// native parameterless constructor on it. Allocation and construction are separate steps, so
	/// the object exists before its native constructor body runs.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTask118Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		// The native constructor takes no arguments, so a null argument array is passed.
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfTask118Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		// Any exception thrown on the native side is only recorded in exceptionPtr; this rethrows
		// it in managed code instead of letting it pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Asks the native side to copy the object and returns a new managed wrapper around the copy
	/// rather than this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310171, XrefRangeEnd = 2310178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask118Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		void* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask118Item.NativeMethodInfoPtr_Clone_Public_ConfTask118Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr clonePtr = resultPtr;
		// A zero result pointer becomes null; otherwise the copy's pointer is wrapped, so the
		// caller gets a distinct wrapper over a distinct native object.
		return (resultPtr == IntPtr.Zero) ? null : new ConfTask118Item(clonePtr);
	}

	/// <summary>
	/// Runs before any member of this type is first used, so every handle read by the accessors is
	/// set before they need it. If the class or a field name cannot be resolved here, later
	/// accessors work with whatever handle came back.
	/// </summary>
	static ConfTask118Item()
	{
		// The class is found by assembly file name, an empty namespace and the class name; the
		// pointer is stored in the shared per-type store that the constructor and Il2CppType also
		// read.
		Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask118Item");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match the
		// native field exactly, including the spelling of argetItem.
		ConfTask118Item.NativeFieldInfoPtr_closeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "closeMin");
		ConfTask118Item.NativeFieldInfoPtr_closeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "closeMax");
		ConfTask118Item.NativeFieldInfoPtr_argetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "argetItem");
		ConfTask118Item.NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "eventID");
		ConfTask118Item.NativeFieldInfoPtr_accomplishDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "accomplishDialogue");
		ConfTask118Item.NativeFieldInfoPtr_motivationLogA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "motivationLogA");
		ConfTask118Item.NativeFieldInfoPtr_goalStartLogA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "goalStartLogA");
		ConfTask118Item.NativeFieldInfoPtr_eventLogTaskA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "eventLogTaskA");
		ConfTask118Item.NativeFieldInfoPtr_eventLogTaskB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "eventLogTaskB");
		ConfTask118Item.NativeFieldInfoPtr_eventLogTaskC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "eventLogTaskC");
		ConfTask118Item.NativeFieldInfoPtr_eventLogTaskD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "eventLogTaskD");
		ConfTask118Item.NativeFieldInfoPtr_eventLogTaskE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "eventLogTaskE");
		ConfTask118Item.NativeFieldInfoPtr_eventLogTaskF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, "eventLogTaskF");
		// Methods are resolved by metadata token, not by name; the three tokens map to the
		// parameterless constructor, the multi-argument constructor and Clone in that order.
		ConfTask118Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, 100680760);
		ConfTask118Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, 100680761);
		ConfTask118Item.NativeMethodInfoPtr_Clone_Public_ConfTask118Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr, 100680762);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; Clone and the
	/// parameterless constructor both go through here.
	/// </summary>
	public ConfTask118Item(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored native class pointer into a runtime type handle and then into an
	/// Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask118Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The integer properties all use the same pattern: the object's base address plus the field
	/// offset gives the field's address, and four bytes are read or written there. For example,
	/// with the object at 0x1000 and an offset of 0x14, the value is at 0x1014.
	/// </summary>
	public unsafe int closeMin
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_closeMin)));
		}
		// A plain store with no write barrier is enough because an int holds no object reference
		// for the GC to track.
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_closeMin))) = value;
		}
	}

	public unsafe int closeMax
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_closeMax)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_closeMax))) = value;
		}
	}

	public unsafe int argetItem
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_argetItem)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_argetItem))) = value;
		}
	}

	public unsafe int eventID
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventID)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventID))) = value;
		}
	}

	public unsafe int accomplishDialogue
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_accomplishDialogue)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_accomplishDialogue))) = value;
		}
	}

	/// <summary>
	/// The string properties store a pointer to a native string object in the field, not the
	/// characters themselves.
	/// </summary>
	public unsafe string motivationLogA
	{
		get
		{
			// Reads the native string pointer at the field's address and converts it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_motivationLogA))));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a new native string and stores its pointer through
			// the GC write barrier. A raw pointer write would hide the new reference from the
			// garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_motivationLogA)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works the same way as motivationLogA, on the goalStartLogA field.
	/// </summary>
	public unsafe string goalStartLogA
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_goalStartLogA))));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_goalStartLogA)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// eventLogTaskA through eventLogTaskF are six identical string accessors that differ only in
	/// which field handle supplies the offset.
	/// </summary>
	public unsafe string eventLogTaskA
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventLogTaskA))));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventLogTaskA)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string eventLogTaskB
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventLogTaskB))));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventLogTaskB)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string eventLogTaskC
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventLogTaskC))));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventLogTaskC)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string eventLogTaskD
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventLogTaskD))));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventLogTaskD)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string eventLogTaskE
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventLogTaskE))));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventLogTaskE)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string eventLogTaskF
	{
		get
		{
			// Read path, the same as the other string getters: base address plus offset gives the
			// stored native string pointer, which is then converted to managed.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventLogTaskF))));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write path, the same as the other string setters: a new native string is stored
			// through the write barrier so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask118Item.NativeFieldInfoPtr_eventLogTaskF)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
