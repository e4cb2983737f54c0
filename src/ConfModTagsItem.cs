/*
 * Wraps a native IL2CPP object of class ConfModTagsItem that holds two string fields, tag and
 * tagName, and exposes a clone call and two constructors. Each string accessor converts between
 * managed strings and native strings at the field's offset on every access, so the managed side
 * keeps no copy of its own. The static constructor must resolve the class, field and method
 * handles before any member runs, which the CLR ensures.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfModTagsItem : ConfBaseItem
{
	public unsafe string tag
	{
		get
		{
			// Loads the native string pointer stored at the field offset of the native instance.
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModTagsItem.NativeFieldInfoPtr_tag)));
			// Converts the native string into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string, then stores it through the write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModTagsItem.NativeFieldInfoPtr_tag), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tagName
	{
		get
		{
			IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModTagsItem.NativeFieldInfoPtr_tagName)));
			// Same read path as tag, using the tagName field handle.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModTagsItem.NativeFieldInfoPtr_tagName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(379)]
	public unsafe ConfModTagsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModTagsItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfModTagsItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771761, XrefRangeEnd = 1771768)]
	public unsafe ConfModTagsItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native Clone by handle without virtual lookup. intPtr carries any thrown
		// native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfModTagsItem.NativeMethodInfoPtr_Clone_Public_ConfModTagsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer returns null. Otherwise the returned native object is wrapped in a new
		// proxy.
		return (intPtr2 != IntPtr.Zero) ? new ConfModTagsItem(intPtr2) : null;
	}

	static ConfModTagsItem()
	{
		// Resolves the native class by assembly, empty namespace and name. The field and method
		// lookups below all need this pointer.
		Il2CppClassPointerStore<ConfModTagsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModTagsItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModTagsItem>.NativeClassPtr);
		ConfModTagsItem.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModTagsItem>.NativeClassPtr, "tag");
		ConfModTagsItem.NativeFieldInfoPtr_tagName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModTagsItem>.NativeClassPtr, "tagName");
		ConfModTagsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModTagsItem>.NativeClassPtr, 100674441);
		ConfModTagsItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModTagsItem>.NativeClassPtr, 100674442);
		ConfModTagsItem.NativeMethodInfoPtr_Clone_Public_ConfModTagsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModTagsItem>.NativeClassPtr, 100674443);
	}

	/// <summary>
	/// Wraps an existing native object, as Clone does with its result.
	/// </summary>
	public ConfModTagsItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModTagsItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field and method handles are cached here by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tag;

	private static readonly IntPtr NativeFieldInfoPtr_tagName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfModTagsItem_0;
}
