using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed proxy for the native preview item; properties read and write the native fields through
/// offsets.
/// </summary>
public class ModValuePreviewAddItem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 2473286L, RefRangeEnd = 2473302L, XrefRangeStart = 2473275L, XrefRangeEnd = 2473286L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModValuePreviewAddItem(string id, string name = "", string desc = "") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModValuePreviewAddItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Argument array on the stack, one native string pointer per constructor parameter, in the
		// native order id, name, desc.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(desc);
		// Each argument is converted to a native string before the call, so the managed strings
		// are not passed directly.
		IL2CPP.il2cpp_runtime_invoke(ModValuePreviewAddItem.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer from the native constructor is rethrown as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ModValuePreviewAddItem()
	{
		// Class pointer comes first; the field and constructor lookups depend on it.
		Il2CppClassPointerStore<ModValuePreviewAddItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModValuePreviewAddItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModValuePreviewAddItem>.NativeClassPtr);
		ModValuePreviewAddItem.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModValuePreviewAddItem>.NativeClassPtr, "id");
		ModValuePreviewAddItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModValuePreviewAddItem>.NativeClassPtr, "name");
		ModValuePreviewAddItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModValuePreviewAddItem>.NativeClassPtr, "desc");
		ModValuePreviewAddItem.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModValuePreviewAddItem>.NativeClassPtr, 100683872);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public ModValuePreviewAddItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModValuePreviewAddItem>.NativeClassPtr));
		}
	}

	public unsafe string id
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModValuePreviewAddItem.NativeFieldInfoPtr_id);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)src);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier records the new string reference for the native garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ModValuePreviewAddItem.NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModValuePreviewAddItem.NativeFieldInfoPtr_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)src);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ModValuePreviewAddItem.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModValuePreviewAddItem.NativeFieldInfoPtr_desc);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)src);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ModValuePreviewAddItem.NativeFieldInfoPtr_desc), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
