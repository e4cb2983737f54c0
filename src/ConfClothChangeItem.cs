/*
 * Wraps a native ConfClothChangeItem object, a ConfBaseItem that holds two strings, key and value.
 * The static constructor caches the class pointer and the field and method handles that every
 * member needs. Construction and Clone are passed to native code, while the two string properties
 * read and write the native fields directly and convert strings on each access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfClothChangeItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfClothChangeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfClothChangeItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfClothChangeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907952, XrefRangeEnd = 907959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfClothChangeItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Clone is invoked directly through its cached handle with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfClothChangeItem.NativeMethodInfoPtr_Clone_Public_ConfClothChangeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfClothChangeItem result;
		// A zero result becomes null; otherwise the returned native object is wrapped in a new
		// ConfClothChangeItem.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfClothChangeItem(intPtr3);
		}
		return result;
	}

	static ConfClothChangeItem()
	{
		// The class pointer is stored and the class initialized first, because every field and
		// method lookup below depends on it.
		Il2CppClassPointerStore<ConfClothChangeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothChangeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothChangeItem>.NativeClassPtr);
		ConfClothChangeItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothChangeItem>.NativeClassPtr, "key");
		ConfClothChangeItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothChangeItem>.NativeClassPtr, "value");
		ConfClothChangeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeItem>.NativeClassPtr, 100672899);
		ConfClothChangeItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeItem>.NativeClassPtr, 100672900);
		ConfClothChangeItem.NativeMethodInfoPtr_Clone_Public_ConfClothChangeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeItem>.NativeClassPtr, 100672901);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfClothChangeItem>.NativeClassPtr));
		}
	}

	public ConfClothChangeItem(IntPtr a) : base(a)
	{
	}

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfClothChangeItem.NativeFieldInfoPtr_key));
			// Each read converts the native string into a new managed string, so the field changes
			// only through the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a new native string and stored through the GC
			// write barrier; a plain pointer store would be hidden from the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfClothChangeItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfClothChangeItem.NativeFieldInfoPtr_value));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		// Inside this setter, value is the assigned argument and not the property itself, so the
		// conversion below stores the new string.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfClothChangeItem.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfClothChangeItem_0;
}
