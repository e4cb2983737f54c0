/*
 * Lets managed code use a native IL2CPP ConfRoleConvoyItem, a configuration item with a string key
 * and an int value. The static constructor looks up the class, its two fields and its method
 * handles. key and value read and write the native fields at their runtime offsets. The
 * parameterless constructor and Clone call native methods and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleConvoyItem : ConfBaseItem
{
	/// <summary>
	/// Creates a new native object through the IntPtr constructor, then runs its native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleConvoyItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleConvoyItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleConvoyItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871820, XrefRangeEnd = 1871827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleConvoyItem Clone()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleConvoyItem.NativeMethodInfoPtr_Clone_Public_ConfRoleConvoyItem_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The copy is made on the native side. Its pointer is wrapped in a new proxy, or returned
		// as null when the native method returned null.
		return (intPtr3 == IntPtr.Zero) ? null : new ConfRoleConvoyItem(intPtr3);
	}

	static ConfRoleConvoyItem()
	{
		Il2CppClassPointerStore<ConfRoleConvoyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleConvoyItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleConvoyItem>.NativeClassPtr);
		ConfRoleConvoyItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleConvoyItem>.NativeClassPtr, "key");
		ConfRoleConvoyItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleConvoyItem>.NativeClassPtr, "value");
		ConfRoleConvoyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleConvoyItem>.NativeClassPtr, 100677759);
		ConfRoleConvoyItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleConvoyItem>.NativeClassPtr, 100677760);
		ConfRoleConvoyItem.NativeMethodInfoPtr_Clone_Public_ConfRoleConvoyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleConvoyItem>.NativeClassPtr, 100677761);
	}

	/// <summary>
	/// Wraps an existing native instance without running its constructor. Clone uses this to wrap
	/// its result.
	/// </summary>
	public ConfRoleConvoyItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleConvoyItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field holds a pointer to a native string, and every read converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleConvoyItem.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// The value is converted to a new IL2CPP string and stored through the write barrier,
			// so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleConvoyItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// value is a plain int stored inline in the object, so it is read and written directly
			// at its offset with no write barrier.
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleConvoyItem.NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleConvoyItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleConvoyItem_0;
}
