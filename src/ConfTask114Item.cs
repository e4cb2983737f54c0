/*
 * Wraps a native IL2CPP object of class ConfTask114Item so that managed code can read and write
 * its fields and call its native constructor and Clone. The static constructor first resolves the
 * class pointer, then one handle per field and per method. Every accessor and call after that
 * relies on those handles. Properties add the runtime field offset to the object's native address
 * and load or store there directly, and string fields are converted between managed and native
 * strings on each access. Method calls go through il2cpp_runtime_invoke, and a native exception
 * reported by the call is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The properties below keep no managed copy of any value: each get and set goes straight to native
/// memory, so a read sees changes made by native code at once.
/// </summary>
public class ConfTask114Item : ConfBaseItem
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Accessors ask the runtime for
	/// the byte offset from the handle on every call rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_closeMin;

	private static readonly nint NativeFieldInfoPtr_closeMax;

	private static readonly nint NativeFieldInfoPtr_matchScoreParaA;

	private static readonly nint NativeFieldInfoPtr_matchScoreParaB;

	private static readonly nint NativeFieldInfoPtr_closeScorePara;

	private static readonly nint NativeFieldInfoPtr_scoreRequire;

	private static readonly nint NativeFieldInfoPtr_location;

	private static readonly nint NativeFieldInfoPtr_eventID;

	private static readonly nint NativeFieldInfoPtr_startDialogue;

	private static readonly nint NativeFieldInfoPtr_battleDialogue;

	private static readonly nint NativeFieldInfoPtr_interactionDialogue;

	private static readonly nint NativeFieldInfoPtr_unitGroupID;

	private static readonly nint NativeFieldInfoPtr_accomplishDialogueA;

	private static readonly nint NativeFieldInfoPtr_accomplishDialogueB;

	private static readonly nint NativeFieldInfoPtr_motivationLogA;

	private static readonly nint NativeFieldInfoPtr_goalStartLogA;

	private static readonly nint NativeFieldInfoPtr_eventLogTaskA;

	private static readonly nint NativeFieldInfoPtr_eventLogTaskB;

	private static readonly nint NativeFieldInfoPtr_eventLogTaskC;

	private static readonly nint NativeFieldInfoPtr_eventLogTaskD;

	private static readonly nint NativeFieldInfoPtr_eventLogTaskE;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. The two constructor handles share a native name, so they are told
	/// apart only by their tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfTask114Item_0;

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on it, because allocation
	/// alone runs no native constructor code and the object's initialisation would otherwise be
	/// left undone.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTask114Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr))
	{
		IntPtr exception = default;
		// The argument array is null because the native constructor takes no parameters.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		// Turns the exception pointer filled in by the invoke into a managed throw. Without this
		// line a failed native constructor would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Clone on this object and wraps whatever object it returns in a new managed
	/// wrapper. A zero pointer from native code yields null rather than a wrapper around address
	/// zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2309485, RefRangeEnd = 2309486, XrefRangeStart = 2309478, XrefRangeEnd = 2309485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfTask114Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** param = null;
		// Clone takes no arguments, so only the method handle, this object's pointer and the
		// exception slot are passed.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTask114Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr val = ret;
		// The wrapper is made through the pointer constructor, so no second native allocation or
		// constructor call happens here.
		return (val == (IntPtr)0) ? null : new ConfTask114Item(val);
	}

	/// <summary>
	/// Runs once, before the type is first used. It finds the class in Assembly-CSharp.dll under an
	/// empty namespace, then looks up each field by name and each method by token. The field names
	/// here must match the native field names exactly, since every property depends on these
	/// lookups.
	/// </summary>
	static ConfTask114Item()
	{
		Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask114Item");
		// Initialises the native class before any field or method lookup, so its static state is
		// ready before any wrapper reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr);
		NativeFieldInfoPtr_closeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "closeMin");
		NativeFieldInfoPtr_closeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "closeMax");
		NativeFieldInfoPtr_matchScoreParaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "matchScoreParaA");
		NativeFieldInfoPtr_matchScoreParaB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "matchScoreParaB");
		NativeFieldInfoPtr_closeScorePara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "closeScorePara");
		NativeFieldInfoPtr_scoreRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "scoreRequire");
		NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "location");
		NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "eventID");
		NativeFieldInfoPtr_startDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "startDialogue");
		NativeFieldInfoPtr_battleDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "battleDialogue");
		NativeFieldInfoPtr_interactionDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "interactionDialogue");
		NativeFieldInfoPtr_unitGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "unitGroupID");
		NativeFieldInfoPtr_accomplishDialogueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "accomplishDialogueA");
		NativeFieldInfoPtr_accomplishDialogueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "accomplishDialogueB");
		NativeFieldInfoPtr_motivationLogA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "motivationLogA");
		NativeFieldInfoPtr_goalStartLogA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "goalStartLogA");
		NativeFieldInfoPtr_eventLogTaskA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "eventLogTaskA");
		NativeFieldInfoPtr_eventLogTaskB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "eventLogTaskB");
		NativeFieldInfoPtr_eventLogTaskC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "eventLogTaskC");
		NativeFieldInfoPtr_eventLogTaskD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "eventLogTaskD");
		NativeFieldInfoPtr_eventLogTaskE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, "eventLogTaskE");
		// Both constructors and Clone are resolved by token rather than by name. A name alone
		// could not separate the two native constructors.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, 100680724);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, 100680725);
		NativeMethodInfoPtr_Clone_Public_ConfTask114Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr, 100680726);
	}

	/// <summary>
	/// Converts the class pointer to its native type handle and then to an Il2CppSystem.Type on
	/// each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask114Item>.NativeClassPtr));

	/// <summary>
	/// Reads and writes a 32-bit int at the field's offset from the object's native base address.
	/// For example, with the object at 0x1000 and an offset of 0x10, the value is loaded from
	/// 0x1010.
	/// </summary>
	public unsafe int closeMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMin));
		}
		// An int holds no object reference, so a plain memory store is enough here and no write
		// barrier is needed.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMin)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as closeMin, with its own field handle; mixing up handles
	/// would silently read a neighbouring field.
	/// </summary>
	public unsafe int closeMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMax)) = value;
		}
	}

	public unsafe int matchScoreParaA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchScoreParaA));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchScoreParaA)) = value;
		}
	}

	public unsafe int matchScoreParaB
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchScoreParaB));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchScoreParaB)) = value;
		}
	}

	/// <summary>
	/// The offset is fetched again on every get and set; nothing here caches it between calls.
	/// </summary>
	public unsafe int closeScorePara
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeScorePara));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeScorePara)) = value;
		}
	}

	/// <summary>
	/// The value is read straight from native memory, so native code that changes the field is seen
	/// on the next read without any refresh.
	/// </summary>
	public unsafe int scoreRequire
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreRequire));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreRequire)) = value;
		}
	}

	public unsafe int location
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)) = value;
		}
	}

	/// <summary>
	/// Like the other int fields, this one has no range check: any int written through the setter
	/// is stored unchanged.
	/// </summary>
	public unsafe int eventID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID)) = value;
		}
	}

	public unsafe int startDialogue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDialogue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDialogue)) = value;
		}
	}

	public unsafe int battleDialogue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDialogue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleDialogue)) = value;
		}
	}

	public unsafe int interactionDialogue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionDialogue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionDialogue)) = value;
		}
	}

	/// <summary>
	/// Getter and setter each convert this wrapper to its native pointer first, so both act on the
	/// same native object.
	/// </summary>
	public unsafe int unitGroupID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitGroupID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitGroupID)) = value;
		}
	}

	public unsafe int accomplishDialogueA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accomplishDialogueA));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accomplishDialogueA)) = value;
		}
	}

	/// <summary>
	/// This is the last plain int field; the fields after it hold string references and use the
	/// write-barrier path.
	/// </summary>
	public unsafe int accomplishDialogueB
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accomplishDialogueB));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accomplishDialogueB)) = value;
		}
	}

	/// <summary>
	/// The field stores a pointer to a native string. Each get loads that pointer and builds a new
	/// managed string from it, so the only way to change the field is through the setter.
	/// </summary>
	public unsafe string motivationLogA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motivationLogA)));
		}
		// Converts the value to a native string and stores it through the GC write barrier instead
		// of a raw store. The barrier tells the collector that this object now references the new
		// string, so the string is not reclaimed while still in use.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motivationLogA)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string goalStartLogA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalStartLogA)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalStartLogA)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string pattern as motivationLogA: a conversion on every get, and a native
	/// string allocation plus a barrier store on every set.
	/// </summary>
	public unsafe string eventLogTaskA
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogTaskA)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogTaskA)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string eventLogTaskB
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogTaskB)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogTaskB)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Repeated reads convert the native string again each time; keep the result in a local if it
	/// is used many times.
	/// </summary>
	public unsafe string eventLogTaskC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogTaskC)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogTaskC)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string eventLogTaskD
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogTaskD)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogTaskD)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last string field; its setter, like the others, must keep the write barrier rather than
	/// a direct pointer store.
	/// </summary>
	public unsafe string eventLogTaskE
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogTaskE)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogTaskE)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor code.
	/// Clone and the parameterless constructor both create their wrappers through here.
	/// </summary>
	public ConfTask114Item(IntPtr pointer) : base(pointer)
	{
	}
}
