/*
 * Wraps a native ConfRoleCreateHobbyItem, a ConfBaseItem that holds three strings (name, desc,
 * item) and five ints (group, weight, show, moodAdd, cd). Each field is exposed as a property that
 * reads or writes native memory at that field's offset. The static constructor resolves the class,
 * all eight field handles and the method pointers once, and every property depends on those
 * handles. Objects come from the parameterless constructor, from wrapping a pointer, or from
 * Clone, which wraps whatever object the native method returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfRoleCreateHobbyItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_show;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_moodAdd;

	private static readonly IntPtr NativeFieldInfoPtr_cd;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleCreateHobbyItem_0;

	/// <summary>
	/// Allocates a native object and runs its native parameterless constructor; the field values
	/// are whatever that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleCreateHobbyItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Clone directly, not through virtual lookup, and wraps the result in a new
	/// wrapper; a zero result returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1884485L, XrefRangeEnd = 1884492L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleCreateHobbyItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfRoleCreateHobbyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ConfRoleCreateHobbyItem(intPtr);
	}

	/// <summary>
	/// Resolves the class, runs its native class initializer, then looks up each field by name and
	/// each method by metadata token; every property below reads its offset from these handles on
	/// each access.
	/// </summary>
	static unsafe ConfRoleCreateHobbyItem()
	{
		Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateHobbyItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr, "group");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr, "show");
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr, "item");
		NativeFieldInfoPtr_moodAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr, "moodAdd");
		NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr, "cd");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr, 100677798);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr, 100677799);
		NativeMethodInfoPtr_Clone_Public_ConfRoleCreateHobbyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr, 100677800);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor; Clone uses it to wrap the
	/// pointer it gets back.
	/// </summary>
	public ConfRoleCreateHobbyItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateHobbyItem>.NativeClassPtr));
		}
	}

	public unsafe string name
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string on each call.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores it through the GC write barrier, which
			// reference fields need; the int properties below write directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int group
	{
		get
		{
			// Int fields are stored inline in the native object, so reading is a plain four-byte
			// load at the offset with no conversion.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = value;
		}
	}

	public unsafe int weight
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
		}
	}

	public unsafe int show
	{
		get
		{
			// Stored as an int, not a bool; neither accessor checks the range, so any int written
			// is kept as it is.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show)) = value;
		}
	}

	public unsafe string item
	{
		get
		{
			// Same conversion as name, but from this field's own offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as name and desc: convert to a native string, then store through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int moodAdd
	{
		get
		{
			// Like the other int fields, written and read directly with no range check and no
			// write barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moodAdd));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moodAdd)) = value;
		}
	}

	public unsafe int cd
	{
		get
		{
			// Last int field; it follows the same direct four-byte access at its own offset as
			// group through moodAdd.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)) = value;
		}
	}
}
