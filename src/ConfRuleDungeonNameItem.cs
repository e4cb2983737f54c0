/*
 * Wraps one native ConfRuleDungeonNameItem entry so managed code can read and write its five
 * string fields and clone the entry. The static constructor resolves the native class, the field
 * handles for name, attr, color, itemIcon and skillIcon, and the method handles, and it must run
 * before any member is used. Each string property locates its field by adding the resolved offset
 * to the object's native address. It converts between managed and native strings on every access.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRuleDungeonNameItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object first and then runs its native parameterless constructor on the
	/// new pointer. A failure in that constructor is rethrown as a managed exception.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRuleDungeonNameItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRuleDungeonNameItem>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(ConfRuleDungeonNameItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Clone without a virtual lookup and wraps the returned pointer in a new
	/// ConfRuleDungeonNameItem; a zero pointer yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2232312, XrefRangeEnd = 2232319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRuleDungeonNameItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRuleDungeonNameItem.NativeMethodInfoPtr_Clone_Public_ConfRuleDungeonNameItem_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return intPtr2 == IntPtr.Zero ? null : new ConfRuleDungeonNameItem(intPtr2);
	}

	/// <summary>
	/// Field handles are looked up by name and methods by metadata token, all against the class
	/// pointer set first. The class is initialised before either kind of lookup.
	/// </summary>
	static ConfRuleDungeonNameItem()
	{
		Il2CppClassPointerStore<ConfRuleDungeonNameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonNameItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonNameItem>.NativeClassPtr);
		ConfRuleDungeonNameItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRuleDungeonNameItem>.NativeClassPtr, "name");
		ConfRuleDungeonNameItem.NativeFieldInfoPtr_attr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRuleDungeonNameItem>.NativeClassPtr, "attr");
		ConfRuleDungeonNameItem.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRuleDungeonNameItem>.NativeClassPtr, "color");
		ConfRuleDungeonNameItem.NativeFieldInfoPtr_itemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRuleDungeonNameItem>.NativeClassPtr, "itemIcon");
		ConfRuleDungeonNameItem.NativeFieldInfoPtr_skillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRuleDungeonNameItem>.NativeClassPtr, "skillIcon");
		ConfRuleDungeonNameItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonNameItem>.NativeClassPtr, 100678505);
		ConfRuleDungeonNameItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonNameItem>.NativeClassPtr, 100678506);
		ConfRuleDungeonNameItem.NativeMethodInfoPtr_Clone_Public_ConfRuleDungeonNameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonNameItem>.NativeClassPtr, 100678507);
	}

	/// <summary>
	/// Wraps an existing native entry, as Clone does with its result, without running the native
	/// constructor.
	/// </summary>
	public ConfRuleDungeonNameItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the stored class pointer each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRuleDungeonNameItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read takes the native string pointer stored at this field's offset and converts it into
	/// a managed string.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonNameItem.NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through the GC write
			// barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonNameItem.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset-then-convert pattern as name, against the attr field handle.
	/// </summary>
	public unsafe string attr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonNameItem.NativeFieldInfoPtr_attr));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonNameItem.NativeFieldInfoPtr_attr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as name, against the color field handle.
	/// </summary>
	public unsafe string color
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonNameItem.NativeFieldInfoPtr_color));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonNameItem.NativeFieldInfoPtr_color), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as name, against the itemIcon field handle.
	/// </summary>
	public unsafe string itemIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonNameItem.NativeFieldInfoPtr_itemIcon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonNameItem.NativeFieldInfoPtr_itemIcon), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as name, against the skillIcon field handle.
	/// </summary>
	public unsafe string skillIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonNameItem.NativeFieldInfoPtr_skillIcon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRuleDungeonNameItem.NativeFieldInfoPtr_skillIcon), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are shared by all instances and set once by the static constructor. Every
	/// property access uses them to compute its field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_attr;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_itemIcon;

	private static readonly IntPtr NativeFieldInfoPtr_skillIcon;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRuleDungeonNameItem_0;
}
