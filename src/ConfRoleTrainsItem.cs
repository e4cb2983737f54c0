/*
 * Wraps a native ConfRoleTrainsItem, another key-and-int-value entry with the same members as
 * ConfRoleThankGiveClothesItem but bound to its own native class. The field properties read and
 * write memory at offsets resolved from handles set in the static constructor. The constructor and
 * Clone call native methods and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleTrainsItem : ConfBaseItem
{
	public unsafe string key
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleTrainsItem.NativeFieldInfoPtr_key));
			// Each read builds a fresh managed string from the native one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The reference store goes through the GC write barrier after value is converted to a
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleTrainsItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int field, read and written in place; no barrier is needed since it holds no
	/// reference.
	/// </summary>
	public unsafe int value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleTrainsItem.NativeFieldInfoPtr_value));
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleTrainsItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleTrainsItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Creates the native object, wraps it, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleTrainsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleTrainsItem>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleTrainsItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230967, XrefRangeEnd = 2230974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleTrainsItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// A native exception is raised before the returned pointer is wrapped; a zero pointer
		// yields null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfRoleTrainsItem.NativeMethodInfoPtr_Clone_Public_ConfRoleTrainsItem_0, this.Pointer, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr objectPtr = intPtr3;
		ConfRoleTrainsItem result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfRoleTrainsItem(objectPtr);
		}
		return result;
	}

	static ConfRoleTrainsItem()
	{
		// The class is found by assembly, empty namespace and type name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<ConfRoleTrainsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleTrainsItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleTrainsItem>.NativeClassPtr);
		ConfRoleTrainsItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleTrainsItem>.NativeClassPtr, "key");
		ConfRoleTrainsItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleTrainsItem>.NativeClassPtr, "value");
		ConfRoleTrainsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleTrainsItem>.NativeClassPtr, 100678433);
		ConfRoleTrainsItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleTrainsItem>.NativeClassPtr, 100678434);
		ConfRoleTrainsItem.NativeMethodInfoPtr_Clone_Public_ConfRoleTrainsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleTrainsItem>.NativeClassPtr, 100678435);
	}

	/// <summary>
	/// Wraps an existing native pointer without construction; Clone uses it to return its copy.
	/// </summary>
	public ConfRoleTrainsItem(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleTrainsItem_0;
}
