/*
 * Wraps a native ConfTask116Item object, a config record with seven integer fields and four string
 * fields, so managed code can read and write it through the IL2CPP runtime. The static constructor
 * caches the class pointer, one field handle per property and the method handles. Each property
 * then reaches into the native object's memory at the field's runtime offset. Integers are read
 * and written in place. Strings are converted between managed and native form, and writes go
 * through the GC write barrier. Clone runs the native method and wraps the object it returns, or
 * yields null when it returns none.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTask116Item : ConfBaseItem
{
	/// <summary>
	/// The class pointer is stored and the class initialized first, since every field and method
	/// lookup below takes that pointer.
	/// </summary>
	static ConfTask116Item()
	{
		Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask116Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr);
		// Fields are looked up by name, so each string here has to match the native field name
		// exactly, case included.
		ConfTask116Item.NativeFieldInfoPtr_closeMinBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, "closeMinBA");
		ConfTask116Item.NativeFieldInfoPtr_closeMaxBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, "closeMaxBA");
		ConfTask116Item.NativeFieldInfoPtr_startDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, "startDialogue");
		ConfTask116Item.NativeFieldInfoPtr_accomplishDialogueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, "accomplishDialogueA");
		ConfTask116Item.NativeFieldInfoPtr_accomplishDialogueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, "accomplishDialogueB");
		ConfTask116Item.NativeFieldInfoPtr_completeTaskDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, "completeTaskDramaID");
		ConfTask116Item.NativeFieldInfoPtr_completeEmailID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, "completeEmailID");
		ConfTask116Item.NativeFieldInfoPtr_motivationLogA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, "motivationLogA");
		ConfTask116Item.NativeFieldInfoPtr_goalStartLogA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, "goalStartLogA");
		ConfTask116Item.NativeFieldInfoPtr_eventLogTaskA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, "eventLogTaskA");
		ConfTask116Item.NativeFieldInfoPtr_eventLogTaskB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, "eventLogTaskB");
		// Methods, unlike fields, are resolved by metadata token within the class.
		ConfTask116Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, 100680742);
		ConfTask116Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, 100680743);
		ConfTask116Item.NativeMethodInfoPtr_Clone_Public_ConfTask116Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr, 100680744);
	}

	public unsafe int closeMinBA
	{
		get
		{
			// Adds the field's runtime offset to the object's base pointer and reads four bytes
			// there as an int; the offset is queried on every access rather than cached.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_closeMinBA));
		}
		// Writes the int straight into object memory; no write barrier is needed because no
		// reference is stored.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_closeMinBA)) = value;
		}
	}

	public unsafe int closeMaxBA
	{
		get
		{
			// Read on its own with the same offset-based access as closeMinBA; the two values are
			// not compared or tied together here.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_closeMaxBA));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_closeMaxBA)) = value;
		}
	}

	public unsafe int startDialogue
	{
		get
		{
			// Same pattern: base pointer plus the field offset, read and written as a plain int.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_startDialogue));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_startDialogue)) = value;
		}
	}

	public unsafe int accomplishDialogueA
	{
		get
		{
			// Plain int field accessed at its runtime offset, like the other integer properties.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_accomplishDialogueA));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_accomplishDialogueA)) = value;
		}
	}

	public unsafe int accomplishDialogueB
	{
		get
		{
			// Plain int field with the same offset-based read and in-place write.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_accomplishDialogueB));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_accomplishDialogueB)) = value;
		}
	}

	public unsafe int completeTaskDramaID
	{
		get
		{
			// Plain int field; the getter and setter touch only the four bytes at the field's
			// offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_completeTaskDramaID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_completeTaskDramaID)) = value;
		}
	}

	public unsafe int completeEmailID
	{
		get
		{
			// Plain int field with the same offset-based read and in-place write.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_completeEmailID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_completeEmailID)) = value;
		}
	}

	public unsafe string motivationLogA
	{
		get
		{
			// Reads the native string reference stored at the field's offset;
			// Il2CppStringToManaged then turns it into a managed string.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_motivationLogA));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The receiver pointer is fetched once and used both as the object argument and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, then stored through the GC write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_motivationLogA), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string goalStartLogA
	{
		get
		{
			// Same string read as motivationLogA: fetch the native reference at the offset, then
			// convert it.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_goalStartLogA));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write barrier, as
			// for motivationLogA.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_goalStartLogA), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string eventLogTaskA
	{
		get
		{
			// Native string reference read at the field's offset and converted to a managed
			// string.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_eventLogTaskA));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier after conversion to a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_eventLogTaskA), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string eventLogTaskB
	{
		get
		{
			// Native string reference read at the field's offset and converted to a managed
			// string.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_eventLogTaskB));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier after conversion to a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask116Item.NativeFieldInfoPtr_eventLogTaskB), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(379)]
	public unsafe ConfTask116Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr))
	{
		// Allocates a native ConfTask116Item, binds this wrapper to it through the pointer
		// constructor, then runs the native parameterless constructor; without the allocation the
		// invoke would have no receiver.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTask116Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; Clone and the
	/// parameterless constructor both go through it.
	/// </summary>
	public ConfTask116Item(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2309916L, RefRangeEnd = 2309917L, XrefRangeStart = 2309909L, XrefRangeEnd = 2309916L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask116Item Clone()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Invoked through its handle directly with no arguments and no virtual lookup; the result
		// is the native pointer of the object Clone returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask116Item.NativeMethodInfoPtr_Clone_Public_ConfTask116Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows any native exception before the pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfTask116Item il2CppObject;
		// A zero result maps to null instead of a wrapper around an empty pointer.
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			il2CppObject = null;
		}
		else
		{
			// Wraps the returned pointer in a new ConfTask116Item proxy through the pointer
			// constructor, so no native constructor runs a second time.
			il2CppObject = new ConfTask116Item(intPtr3);
		}
		return il2CppObject;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask116Item>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_closeMinBA;

	private static readonly IntPtr NativeFieldInfoPtr_closeMaxBA;

	private static readonly IntPtr NativeFieldInfoPtr_startDialogue;

	private static readonly IntPtr NativeFieldInfoPtr_accomplishDialogueA;

	private static readonly IntPtr NativeFieldInfoPtr_accomplishDialogueB;

	private static readonly IntPtr NativeFieldInfoPtr_completeTaskDramaID;

	private static readonly IntPtr NativeFieldInfoPtr_completeEmailID;

	private static readonly IntPtr NativeFieldInfoPtr_motivationLogA;

	private static readonly IntPtr NativeFieldInfoPtr_goalStartLogA;

	private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskA;

	private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskB;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask116Item_0;
}
