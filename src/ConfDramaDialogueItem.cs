/*
 * Wraps a native IL2CPP object of class ConfDramaDialogueItem so managed code can create it, clone
 * it, and read or write its six integer and nine string fields. The static constructor resolves
 * the native class, its fields and its methods once. The parameterless constructor, Clone and
 * every accessor rely on those cached handles. Accessors find data by adding each field's runtime
 * offset to the object's native address. The constructor and Clone call through
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own; the native pointer passed to the IntPtr constructor goes to
/// ConfBaseItem, and every member reads or writes through it.
/// </summary>
public class ConfDramaDialogueItem : ConfBaseItem
{
	/// <summary>
	/// Handles to native field descriptions, set once in the static constructor; each accessor asks
	/// the runtime for the field's byte offset through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiType;
	private static readonly IntPtr NativeFieldInfoPtr_condition;
	private static readonly IntPtr NativeFieldInfoPtr_weight;
	private static readonly IntPtr NativeFieldInfoPtr_npcLeft;
	private static readonly IntPtr NativeFieldInfoPtr_npcRight;
	private static readonly IntPtr NativeFieldInfoPtr_speaker;
	private static readonly IntPtr NativeFieldInfoPtr_backgroud;
	private static readonly IntPtr NativeFieldInfoPtr_soundsBg;
	private static readonly IntPtr NativeFieldInfoPtr_soundsEffect;
	private static readonly IntPtr NativeFieldInfoPtr_title;
	private static readonly IntPtr NativeFieldInfoPtr_dialogue;
	private static readonly IntPtr NativeFieldInfoPtr_openFunction;
	private static readonly IntPtr NativeFieldInfoPtr_function;
	private static readonly IntPtr NativeFieldInfoPtr_options;
	private static readonly IntPtr NativeFieldInfoPtr_nextDialogue;
	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDramaDialogueItem_0;

	/// <summary>
	/// Allocates a new native object and hands it to the IntPtr constructor through this(...), then
	/// invokes the native parameterless constructor on it, because allocation alone does not run
	/// the native constructor body.
	/// </summary>
	[CallerCount(379)]
public unsafe ConfDramaDialogueItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr))
{
// The native constructor takes no arguments, so a null argument array is passed.
IntPtr* args = null;
IntPtr exceptionPtr = default;
IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
// A native exception comes back through exceptionPtr and is raised here, so a failed construction
// does not return a half-built wrapper silently.
Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
}

	/// <summary>
	/// Invokes the native Clone method on this object and wraps the pointer it returns in a new
	/// managed wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 923252, RefRangeEnd = 923253, XrefRangeStart = 923245, XrefRangeEnd = 923252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDramaDialogueItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exceptionPtr = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfDramaDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr clonePtr = ptr;
		// A zero pointer from native code becomes null rather than a wrapper around no object.
		return (ptr != IntPtr.Zero) ? new ConfDramaDialogueItem(clonePtr) : null;
	}

	/// <summary>
	/// Runs before any other member of this class is used, so the handles the members depend on are
	/// filled in first.
	/// </summary>
	static ConfDramaDialogueItem()
	{
		// The class pointer must be stored first because class_init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaDialogueItem");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr);
		// Fields are found by their native names, so each string here has to match the native
		// field name exactly, including "backgroud".
		NativeFieldInfoPtr_uiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "uiType");
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_npcLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "npcLeft");
		NativeFieldInfoPtr_npcRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "npcRight");
		NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "speaker");
		NativeFieldInfoPtr_backgroud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "backgroud");
		NativeFieldInfoPtr_soundsBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "soundsBg");
		NativeFieldInfoPtr_soundsEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "soundsEffect");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "title");
		NativeFieldInfoPtr_dialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "dialogue");
		NativeFieldInfoPtr_openFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "openFunction");
		NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "function");
		NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "options");
		NativeFieldInfoPtr_nextDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, "nextDialogue");
		// Methods are found by metadata token rather than by name; each token is fixed to one of
		// the three method handles.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, 100672956);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, 100672957);
		NativeMethodInfoPtr_Clone_Public_ConfDramaDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr, 100672958);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor and Clone both create their wrappers through this.
	/// </summary>
	public ConfDramaDialogueItem(IntPtr obj0) : base(obj0)
	{
	}

    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the cached native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a native type handle, then turns that handle into an
			// Il2CppSystem.Type.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Integer field stored inline in the native object; get and set both work on the 4 bytes at
	/// the field's offset.
	/// </summary>
	public unsafe int uiType
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the object's
			// base address. For example, base 0x1000 plus offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType));
			// Reads the value directly from native memory, so a change made on the native side is
			// visible here at once.
			return *(int*)((void*)intPtr);
		}
		set
		{
			// Plain integers hold no object reference, so they are written directly without a GC
			// write barrier.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiType));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Same inline integer pattern as uiType, at this field's own offset.
	/// </summary>
	public unsafe int condition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Same inline integer pattern, at this field's own offset.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Same inline integer pattern, at this field's own offset.
	/// </summary>
	public unsafe int npcLeft
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcLeft));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcLeft));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Same inline integer pattern, at this field's own offset.
	/// </summary>
	public unsafe int npcRight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcRight));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcRight));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Same inline integer pattern, at this field's own offset.
	/// </summary>
	public unsafe int speaker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// String field that holds a pointer to a native string object, not the characters themselves.
	/// </summary>
	public unsafe string backgroud
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroud));
			// Dereferences the stored pointer and converts the native string it points to into a
			// managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The setter needs the object's base address as well as the field address, because the
			// write barrier takes both.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string, then stores the reference through
			// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroud)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-string pattern as backgroud: converted on read, stored through a write barrier
	/// on write.
	/// </summary>
	public unsafe string soundsBg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundsBg));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundsBg)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-string pattern, at this field's own offset.
	/// </summary>
	public unsafe string soundsEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundsEffect));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundsEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-string pattern, at this field's own offset.
	/// </summary>
	public unsafe string title
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-string pattern, at this field's own offset.
	/// </summary>
	public unsafe string dialogue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-string pattern, at this field's own offset.
	/// </summary>
	public unsafe string openFunction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openFunction));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-string pattern, at this field's own offset.
	/// </summary>
	public unsafe string function
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-string pattern; the value is a single string, and nothing here splits it.
	/// </summary>
	public unsafe string options
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-string pattern; the value is a plain string, and nothing here resolves it to
	/// another ConfDramaDialogueItem.
	/// </summary>
	public unsafe string nextDialogue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextDialogue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other string setters, the write goes through the barrier and not through
			// a raw pointer store, so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextDialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
