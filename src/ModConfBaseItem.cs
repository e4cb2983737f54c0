using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed proxy over a native object of the same name; all state lives in the native instance and
/// each property reads or writes it through field offsets.
/// </summary>
public class ModConfBaseItem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_isGameConf;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 2473231L, RefRangeEnd = 2473275L, XrefRangeStart = 2473223L, XrefRangeEnd = 2473231L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModConfBaseItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object; the empty
		// argument list matches its signature.
		IL2CPP.il2cpp_runtime_invoke(ModConfBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A native exception arrives as a non-zero pointer in intPtr and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ModConfBaseItem()
	{
		// The class pointer must be resolved first, since every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ModConfBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModConfBaseItem");
		// Class init runs before any field offset is read, so the native static constructor has
		// already run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModConfBaseItem>.NativeClassPtr);
		ModConfBaseItem.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModConfBaseItem>.NativeClassPtr, "id");
		ModConfBaseItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModConfBaseItem>.NativeClassPtr, "name");
		ModConfBaseItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModConfBaseItem>.NativeClassPtr, "desc");
		ModConfBaseItem.NativeFieldInfoPtr_isGameConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModConfBaseItem>.NativeClassPtr, "isGameConf");
		ModConfBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModConfBaseItem>.NativeClassPtr, 100683871);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ModConfBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModConfBaseItem>.NativeClassPtr));
		}
	}

	public unsafe string id
	{
		get
		{
			// Offset is looked up on every access; the field slot holds a native string pointer,
			// which is converted to a managed copy.
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModConfBaseItem.NativeFieldInfoPtr_id);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)src);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier keeps the native garbage collector aware of the new string reference;
			// a plain pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ModConfBaseItem.NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModConfBaseItem.NativeFieldInfoPtr_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)src);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ModConfBaseItem.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModConfBaseItem.NativeFieldInfoPtr_desc);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)src);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ModConfBaseItem.NativeFieldInfoPtr_desc), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isGameConf
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModConfBaseItem.NativeFieldInfoPtr_isGameConf);
			// Boolean is stored inline, so it is read and written directly with no conversion or
			// barrier.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModConfBaseItem.NativeFieldInfoPtr_isGameConf))) = value;
		}
	}
}
