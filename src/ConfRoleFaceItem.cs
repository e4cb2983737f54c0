/*
 * Wraps a native IL2CPP object of class ConfRoleFaceItem from Assembly-CSharp.dll, exposing its
 * string key and int value fields plus construction and cloning. The static constructor resolves
 * the class, field and method handles once, and every instance member depends on them.
 * Constructors and Clone call into native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The properties read and write the fields directly at their
 * offsets from the object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class ConfRoleFaceItem : ConfBaseItem
{
	/// <summary>
	/// Field handles from the static constructor; the key and value accessors ask them for the
	/// field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleFaceItem_0;

	[CallerCount(379)]
	public unsafe ConfRoleFaceItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleFaceItem>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke stores any native exception here, and RaiseExceptionIfNecessary
		// turns it into a managed throw.
		IntPtr exc2 = default(IntPtr);
		// The chained constructor has already allocated the native object, so this call only runs
		// the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1908112, XrefRangeEnd = 1908119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleFaceItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfRoleFaceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native Clone becomes null instead of a wrapper around nothing.
		ConfRoleFaceItem confRoleFaceItem = (result == IntPtr.Zero) ? null : new ConfRoleFaceItem(result);
		return confRoleFaceItem;
	}

	static ConfRoleFaceItem()
	{
		// The class pointer must be stored before the field and method lookups below, because
		// every lookup takes it.
		Il2CppClassPointerStore<ConfRoleFaceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleFaceItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleFaceItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleFaceItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleFaceItem>.NativeClassPtr, "value");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceItem>.NativeClassPtr, 100678004);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceItem>.NativeClassPtr, 100678005);
		NativeMethodInfoPtr_Clone_Public_ConfRoleFaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleFaceItem>.NativeClassPtr, 100678006);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor;
	/// Clone uses this for its result.
	/// </summary>
	public ConfRoleFaceItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleFaceItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field address is the object pointer plus the field offset; the slot holds a
			// pointer to a native string, which is then converted to a managed string.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through the GC write barrier because the field holds a
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(int*)(void*)fieldPtr;
		}
		// The int is written in place with no write barrier, since it is not a reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
