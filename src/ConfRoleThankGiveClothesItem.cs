/*
 * Wraps one native ConfRoleThankGiveClothesItem entry, a key string paired with an int value, the
 * element type of the list held by ConfRoleThankGiveClothesBase. The static constructor resolves
 * the class, the two field handles and the method handles. The properties then access the native
 * fields at their offsets, while the constructor and Clone go through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleThankGiveClothesItem : ConfBaseItem
{
	public unsafe string key
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleThankGiveClothesItem.NativeFieldInfoPtr_key));
			// The native string is converted into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The managed value is converted to a new native string and stored through the GC
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleThankGiveClothesItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int field holds no reference, so the setter writes it directly at the field offset
	/// without a write barrier.
	/// </summary>
	public unsafe int value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleThankGiveClothesItem.NativeFieldInfoPtr_value));
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleThankGiveClothesItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleThankGiveClothesItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates the native object and runs its parameterless native constructor; key and value
	/// stay as that constructor leaves them.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleThankGiveClothesItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleThankGiveClothesItem>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleThankGiveClothesItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230893, XrefRangeEnd = 2230900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleThankGiveClothesItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// Clone is invoked non-virtually and returns a separate native object; a new wrapper is
		// built around it, or null is returned if the native call returns zero.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfRoleThankGiveClothesItem.NativeMethodInfoPtr_Clone_Public_ConfRoleThankGiveClothesItem_0, this.Pointer, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr objectPtr = intPtr3;
		ConfRoleThankGiveClothesItem result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfRoleThankGiveClothesItem(objectPtr);
		}
		return result;
	}

	static ConfRoleThankGiveClothesItem()
	{
		// The class pointer is stored first because the field and method lookups that follow read
		// it.
		Il2CppClassPointerStore<ConfRoleThankGiveClothesItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleThankGiveClothesItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleThankGiveClothesItem>.NativeClassPtr);
		ConfRoleThankGiveClothesItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleThankGiveClothesItem>.NativeClassPtr, "key");
		ConfRoleThankGiveClothesItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleThankGiveClothesItem>.NativeClassPtr, "value");
		ConfRoleThankGiveClothesItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleThankGiveClothesItem>.NativeClassPtr, 100678421);
		ConfRoleThankGiveClothesItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleThankGiveClothesItem>.NativeClassPtr, 100678422);
		ConfRoleThankGiveClothesItem.NativeMethodInfoPtr_Clone_Public_ConfRoleThankGiveClothesItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleThankGiveClothesItem>.NativeClassPtr, 100678423);
	}

	/// <summary>
	/// Wraps an existing native pointer only, without running a native constructor; Clone uses it
	/// to return its copy.
	/// </summary>
	public ConfRoleThankGiveClothesItem(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleThankGiveClothesItem_0;
}
