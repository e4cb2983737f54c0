/*
 * Wraps a native Il2Cpp row object that holds two integers and four strings, exposing each as a
 * property that reads or writes the native field at its runtime offset. The static constructor
 * resolves the class, runs its class initializer and caches every field and method handle before
 * any member can use them. Integer properties copy four bytes in or out through raw pointers.
 * String properties convert between managed and native strings on every access and store through
 * the garbage collector's write barrier. Clone and the parameterless constructor forward to native
 * methods and raise native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteDialogueSubItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native instance, binds it through the IntPtr constructor, and then invokes the
	/// native parameterless constructor on it. Skipping the invoke would leave an object whose
	/// constructor body never ran.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfArtifactSpriteDialogueSubItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteDialogueSubItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344994, XrefRangeEnd = 345001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactSpriteDialogueSubItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr newIntPtr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteDialogueSubItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteDialogueSubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref newIntPtr);
		Il2CppException.RaiseExceptionIfNecessary(newIntPtr);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new ConfArtifactSpriteDialogueSubItem(intPtr);
	}

	static ConfArtifactSpriteDialogueSubItem()
	{
		// Resolves the native class by assembly, empty namespace and name, and initializes it. The
		// field and method lookups below need that class pointer first.
		Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteDialogueSubItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr);
		// Caches one field handle for each of the six properties, looked up by field name. A
		// property whose handle is missing would compute its address from a bad offset.
		ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_spriteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, "spriteID");
		ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, "active");
		ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_closeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, "closeLevel");
		ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_dialogueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, "dialogueId");
		ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_anime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, "anime");
		ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_vocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, "vocal");
		// Method handles are resolved by the token passed to GetIl2CppMethodByToken and cached for
		// the constructor and Clone wrappers.
		ConfArtifactSpriteDialogueSubItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, 100671810);
		ConfArtifactSpriteDialogueSubItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, 100671811);
		ConfArtifactSpriteDialogueSubItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteDialogueSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr, 100671812);
	}

	/// <summary>
	/// Binds an existing native pointer without running native construction. Clone and the
	/// parameterless constructor create their wrappers through it.
	/// </summary>
	public ConfArtifactSpriteDialogueSubItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteDialogueSubItem>.NativeClassPtr));
		}
	}

	public unsafe int spriteID
	{
		get
		{
			// Reads four bytes at the object's base pointer plus the runtime offset of spriteID.
			// The setter needs no write barrier because an int holds no reference for the
			// collector to track.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_spriteID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_spriteID)) = value;
		}
	}

	public unsafe string active
	{
		get
		{
			// Finds the slot holding the native string pointer. The next line builds a fresh
			// managed string from it, so every read allocates.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_active));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a new native string and stores it through the write barrier so the
			// collector sees the reference. Later changes to the managed variable do not reach the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_active)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int closeLevel
	{
		get
		{
			// Uses the same raw four-byte access as spriteID, at closeLevel's own offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_closeLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_closeLevel)) = value;
		}
	}

	public unsafe string dialogueId
	{
		get
		{
			// Reads the native string slot and converts it to a managed string on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_dialogueId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of value and stores it with the write barrier, replacing the
			// earlier string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_dialogueId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string anime
	{
		get
		{
			// Follows the same read path as dialogueId, at the anime field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_anime));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new native string and must go through the barrier because
			// the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_anime)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string vocal
	{
		get
		{
			// Each read converts the native string at vocal's offset into a new managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_vocal));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a freshly converted native string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteDialogueSubItem.NativeFieldInfoPtr_vocal)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor; every property and native call reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteID;
	private static readonly IntPtr NativeFieldInfoPtr_active;
	private static readonly IntPtr NativeFieldInfoPtr_closeLevel;
	private static readonly IntPtr NativeFieldInfoPtr_dialogueId;
	private static readonly IntPtr NativeFieldInfoPtr_anime;
	private static readonly IntPtr NativeFieldInfoPtr_vocal;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteDialogueSubItem_0;
}
