/*
 * Lets managed code work with one native record of sprite dialogue settings, whose properties map
 * to ten native fields of the object: eight ints and two strings. Each property computes its
 * field's address from a handle resolved in the static constructor. Int fields are read and
 * written directly in memory, while string fields are converted between managed and native
 * strings, with writes passing through the GC write barrier. The constructors allocate a native
 * object and run a native constructor on it, and Clone wraps whatever object the native Clone
 * method returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfArtifactSpriteDialogueItem : ConfBaseItem
{
	/// <summary>
	/// Reads and writes the int in place at the field's address, so changes are seen by native code
	/// at once. No write barrier is used because no reference is stored; the other int properties
	/// work the same way.
	/// </summary>
	public unsafe int spriteID
	{
		get
		{
			return *(int*)GetFieldPointer(NativeFieldInfoPtr_spriteID);
		}
		set
		{
			*(int*)GetFieldPointer(NativeFieldInfoPtr_spriteID) = value;
		}
	}

	public unsafe int triggerType
	{
		get
		{
			return *(int*)GetFieldPointer(NativeFieldInfoPtr_triggerType);
		}
		set
		{
			*(int*)GetFieldPointer(NativeFieldInfoPtr_triggerType) = value;
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, so changing the returned
	/// value does not reach the native field; assign the property to change it.
	/// </summary>
	public unsafe string tigger
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_tigger));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string and stored through the write
			// barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, GetFieldPointer(NativeFieldInfoPtr_tigger), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int prob
	{
		get
		{
			return *(int*)GetFieldPointer(NativeFieldInfoPtr_prob);
		}
		set
		{
			*(int*)GetFieldPointer(NativeFieldInfoPtr_prob) = value;
		}
	}

	public unsafe int interval
	{
		get
		{
			return *(int*)GetFieldPointer(NativeFieldInfoPtr_interval);
		}
		set
		{
			*(int*)GetFieldPointer(NativeFieldInfoPtr_interval) = value;
		}
	}

	public unsafe int isRepeat
	{
		get
		{
			return *(int*)GetFieldPointer(NativeFieldInfoPtr_isRepeat);
		}
		set
		{
			*(int*)GetFieldPointer(NativeFieldInfoPtr_isRepeat) = value;
		}
	}

	public unsafe int dialogType
	{
		get
		{
			return *(int*)GetFieldPointer(NativeFieldInfoPtr_dialogType);
		}
		set
		{
			*(int*)GetFieldPointer(NativeFieldInfoPtr_dialogType) = value;
		}
	}

	public unsafe int dialogueId
	{
		get
		{
			return *(int*)GetFieldPointer(NativeFieldInfoPtr_dialogueId);
		}
		set
		{
			*(int*)GetFieldPointer(NativeFieldInfoPtr_dialogueId) = value;
		}
	}

	public unsafe int group
	{
		get
		{
			return *(int*)GetFieldPointer(NativeFieldInfoPtr_group);
		}
		set
		{
			*(int*)GetFieldPointer(NativeFieldInfoPtr_group) = value;
		}
	}

	/// <summary>
	/// Handled like tigger: a read returns a managed copy, and a write stores a newly created
	/// native string through the write barrier.
	/// </summary>
	public unsafe string vocal
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_vocal));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, GetFieldPointer(NativeFieldInfoPtr_vocal), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as the base class: the object's native address plus the
	/// field offset. For example, an object at 0x2000 with offset 0x14 gives 0x2014, which an int
	/// property then dereferences as four bytes.
	/// </summary>
	private unsafe IntPtr GetFieldPointer(IntPtr fieldInfo)
	{
		byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
		return (IntPtr)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// parameterless constructor. The fields hold whatever that constructor leaves in them.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfArtifactSpriteDialogueItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* param = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Clone with no arguments and wraps the returned pointer, or returns null
	/// when native code returns zero. A native exception is rethrown before any wrapping happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344110, XrefRangeEnd = 344117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfArtifactSpriteDialogueItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* param = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret == IntPtr.Zero ? null : new ConfArtifactSpriteDialogueItem(ret);
	}

	/// <summary>
	/// Builds the native record from all values in one call. The first argument, instanceID, has no
	/// property here and goes to the native constructor alongside the ten field values.
	/// </summary>
	public unsafe ConfArtifactSpriteDialogueItem(int instanceID, int spriteID, int triggerType, string tigger, int prob, int interval, int isRepeat, int dialogType, int dialogueId, int group, string vocal) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Int arguments are passed as addresses of the parameter locals, which stay valid during
		// the synchronous call, and strings as newly created native string pointers. The array has
		// twelve slots for eleven arguments, with the last left zero.
		IntPtr* param = stackalloc IntPtr[12]
		{
			(IntPtr) (&instanceID),
			(IntPtr) (&spriteID),
			(IntPtr) (&triggerType),
			IL2CPP.ManagedStringToIl2Cpp(tigger),
			(IntPtr) (&prob),
			(IntPtr) (&interval),
			(IntPtr) (&isRepeat),
			(IntPtr) (&dialogType),
			(IntPtr) (&dialogueId),
			(IntPtr) (&group),
			IL2CPP.ManagedStringToIl2Cpp(vocal),
			default,
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class and initialises it before looking up the ten field handles and three
	/// method handles, all of which need the class pointer.
	/// </summary>
	static ConfArtifactSpriteDialogueItem()
	{
		Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteDialogueItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr);
		NativeFieldInfoPtr_spriteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, "spriteID");
		NativeFieldInfoPtr_triggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, "triggerType");
		NativeFieldInfoPtr_tigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, "tigger");
		NativeFieldInfoPtr_prob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, "prob");
		NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, "interval");
		NativeFieldInfoPtr_isRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, "isRepeat");
		NativeFieldInfoPtr_dialogType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, "dialogType");
		NativeFieldInfoPtr_dialogueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, "dialogueId");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, "group");
		NativeFieldInfoPtr_vocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, "vocal");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, 100671801);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, 100671802);
		NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr, 100671803);
	}
	/// <summary>
	/// Wraps an existing native object without running a native constructor. Both allocating
	/// constructors and Clone rely on it to bind their pointer.
	/// </summary>
	public ConfArtifactSpriteDialogueItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field handles are used only to find offsets through GetFieldPointer; the three method
	/// handles below are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteID;
	private static readonly IntPtr NativeFieldInfoPtr_triggerType;
	private static readonly IntPtr NativeFieldInfoPtr_tigger;
	private static readonly IntPtr NativeFieldInfoPtr_prob;
	private static readonly IntPtr NativeFieldInfoPtr_interval;
	private static readonly IntPtr NativeFieldInfoPtr_isRepeat;
	private static readonly IntPtr NativeFieldInfoPtr_dialogType;
	private static readonly IntPtr NativeFieldInfoPtr_dialogueId;
	private static readonly IntPtr NativeFieldInfoPtr_group;
	private static readonly IntPtr NativeFieldInfoPtr_vocal;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteDialogueItem_0;
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the Il2CppSystem.Type for this class from its native class pointer, in the
			// same way as the base record's property.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteDialogueItem>.NativeClassPtr));
		}
	}
}
