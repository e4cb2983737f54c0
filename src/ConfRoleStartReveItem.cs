/*
 * Wraps a native ConfRoleStartReveItem object that has a string key and an int value, along with
 * its native parameterless constructor and Clone. Handles are resolved once in the static
 * constructor. The key property converts between managed and native strings on every access, and
 * stores through the GC write barrier. The value property is a direct int read or write at its
 * field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleStartReveItem : ConfBaseItem
{
	/// <summary>
	/// Handles for the key and value fields. Both properties fetch the field offset through these
	/// handles on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;
	private static readonly IntPtr NativeFieldInfoPtr_value;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleStartReveItem_0;

	static ConfRoleStartReveItem()
	{
		Il2CppClassPointerStore<ConfRoleStartReveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleStartReveItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleStartReveItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleStartReveItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleStartReveItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReveItem>.NativeClassPtr, 100678344);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReveItem>.NativeClassPtr, 100678345);
		NativeMethodInfoPtr_Clone_Public_ConfRoleStartReveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReveItem>.NativeClassPtr, 100678346);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything; Clone wraps its result with
	/// it.
	/// </summary>
	public ConfRoleStartReveItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleStartReveItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native string pointer stored at the field offset and converts it with
	/// Il2CppStringToManaged on every get.
	/// </summary>
	public unsafe string key
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ConfRoleStartReveItem.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string first, then stores that pointer through the write
			// barrier. A string is a reference the native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(ConfRoleStartReveItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A direct 4-byte int read or write with no range check or conversion.
	/// </summary>
	public unsafe int value
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ConfRoleStartReveItem.NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ConfRoleStartReveItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	[CallerCount(379)]
	public unsafe ConfRoleStartReveItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleStartReveItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfRoleStartReveItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230276, XrefRangeEnd = 2230283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleStartReveItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleStartReveItem.NativeMethodInfoPtr_Clone_Public_ConfRoleStartReveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConfRoleStartReveItem(intPtr2);
	}
}
