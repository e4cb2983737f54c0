/*
 * Wraps a native IL2CPP ConfDramaNpcItem, a ConfBaseItem subtype, so managed code can read and
 * write its eight fields and call its native constructor and Clone. The static constructor
 * resolves the class, then the field handles, then the method handles. Every accessor locates its
 * field by adding the runtime field offset to the object pointer. Integer fields are read and
 * written in place, while string fields are converted between managed and native strings on each
 * access and stored through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfDramaNpcItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfDramaNpcItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr))
	{
		IntPtr methodInfoPtr = ConfDramaNpcItem.NativeMethodInfoPtr__ctor_Public_Void_0;
		Il2CppObjectBase self = this;
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, thisPtr, (void**)args, ref exceptionPtr);
		// A native exception raised by the constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028335, XrefRangeEnd = 1028342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDramaNpcItem Clone()
	{
		// Clone is invoked through its handle directly with no virtual lookup and no arguments.
		IntPtr methodInfoPtr = ConfDramaNpcItem.NativeMethodInfoPtr_Clone_Public_ConfDramaNpcItem_0;
		Il2CppObjectBase self = this;
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, thisPtr, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr returnedPtr = resultPtr;
		ConfDramaNpcItem result;
		// A zero result maps to null. Otherwise the returned pointer is wrapped in a new
		// ConfDramaNpcItem through the pointer constructor, with no native constructor call.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfDramaNpcItem(returnedPtr);
		}
		return result;
	}

	static ConfDramaNpcItem()
	{
		// The class pointer is resolved and the class initialized first, because each field and
		// method lookup below needs it. The type sits in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaNpcItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr);
		// Field handles are looked up by field name. Each accessor asks the runtime for the
		// handle's offset within the object on every access.
		ConfDramaNpcItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr, "type");
		ConfDramaNpcItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr, "name");
		ConfDramaNpcItem.NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr, "avatar");
		ConfDramaNpcItem.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr, "unitID");
		ConfDramaNpcItem.NativeFieldInfoPtr_modelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr, "modelID");
		ConfDramaNpcItem.NativeFieldInfoPtr_isHpUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr, "isHpUI");
		ConfDramaNpcItem.NativeFieldInfoPtr_dramaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr, "dramaId");
		ConfDramaNpcItem.NativeFieldInfoPtr_repatDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr, "repatDialogue");
		// Method handles are looked up by metadata token on the class resolved above.
		ConfDramaNpcItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr, 100673028);
		ConfDramaNpcItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr, 100673029);
		ConfDramaNpcItem.NativeMethodInfoPtr_Clone_Public_ConfDramaNpcItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr, 100673030);
	}

	/// <summary>
	/// Wraps an existing native pointer; used by the allocating constructor and by Clone to wrap
	/// its result.
	/// </summary>
	public ConfDramaNpcItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaNpcItem>.NativeClassPtr));
		}
	}

	public unsafe int type
	{
		get
		{
			// The field address is the object pointer plus the runtime offset of type.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_type));
			// Reads the 32-bit value straight from object memory, so no native getter runs.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_name));
			// The field holds a native string pointer, which Il2CppStringToManaged converts into a
			// managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write creates a native string from value and stores it through the write
			// barrier, because the field holds a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string avatar
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_avatar));
			// Converted on every read in the same way as name.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like name, with a new native string made from value
			// on each write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_avatar)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int unitID
	{
		get
		{
			// Read in place at the unitID offset, like type.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_unitID));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_unitID)) = value;
		}
	}

	public unsafe int modelID
	{
		get
		{
			// Read in place at the modelID offset, like type.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_modelID));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_modelID)) = value;
		}
	}

	public unsafe int isHpUI
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_isHpUI));
			// isHpUI is stored as a 32-bit int, not a bool, so the full int value is read back
			// unchanged.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_isHpUI)) = value;
		}
	}

	public unsafe string dramaId
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_dramaId));
			// Converted to a managed string on each read, like name.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier after converting value to a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_dramaId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int repatDialogue
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_repatDialogue));
			// Read in place at the repatDialogue offset as a 32-bit int.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDramaNpcItem.NativeFieldInfoPtr_repatDialogue)) = value;
		}
	}

	/// <summary>
	/// All handles below are assigned once by the static constructor, and every accessor,
	/// constructor and Clone depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_avatar;

	private static readonly IntPtr NativeFieldInfoPtr_unitID;

	private static readonly IntPtr NativeFieldInfoPtr_modelID;

	private static readonly IntPtr NativeFieldInfoPtr_isHpUI;

	private static readonly IntPtr NativeFieldInfoPtr_dramaId;

	private static readonly IntPtr NativeFieldInfoPtr_repatDialogue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_Int32_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDramaNpcItem_0;
}
