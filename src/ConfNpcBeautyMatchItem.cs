/*
 * Lets managed code use a native config entry that holds a string key and an integer value. The
 * static constructor resolves the class, both fields and the method handles once. key and value
 * are then read and written straight at their native field offsets. Construction and Clone go
 * through il2cpp_runtime_invoke, and any native exception is rethrown in managed code. Strings are
 * converted in both directions, so each read of key returns a new managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcBeautyMatchItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor on it before
	/// returning.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcBeautyMatchItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBeautyMatchItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcBeautyMatchItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1826883, XrefRangeEnd = 1826890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcBeautyMatchItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native Clone is called on this object with no arguments, and its returned pointer is
		// wrapped in a new proxy.
		IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(ConfNpcBeautyMatchItem.NativeMethodInfoPtr_Clone_Public_ConfNpcBeautyMatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		ConfNpcBeautyMatchItem result;
		// A null result from native code yields null instead of a wrapper around a zero pointer.
		if (objectPointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcBeautyMatchItem(objectPointer);
		}
		return result;
	}

	static ConfNpcBeautyMatchItem()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace. Class init then runs
		// before any field or method handle is resolved.
		Il2CppClassPointerStore<ConfNpcBeautyMatchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBeautyMatchItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBeautyMatchItem>.NativeClassPtr);
		// key and value are found by field name; the methods are found by metadata token.
		ConfNpcBeautyMatchItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBeautyMatchItem>.NativeClassPtr, "key");
		ConfNpcBeautyMatchItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBeautyMatchItem>.NativeClassPtr, "value");
		ConfNpcBeautyMatchItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchItem>.NativeClassPtr, 100675273);
		ConfNpcBeautyMatchItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchItem>.NativeClassPtr, 100675274);
		ConfNpcBeautyMatchItem.NativeMethodInfoPtr_Clone_Public_ConfNpcBeautyMatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchItem>.NativeClassPtr, 100675275);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, as Clone does with the
	/// pointer it gets back.
	/// </summary>
	public ConfNpcBeautyMatchItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBeautyMatchItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcBeautyMatchItem.NativeFieldInfoPtr_key)));
			// The stored native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcBeautyMatchItem.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcBeautyMatchItem.NativeFieldInfoPtr_value)));
			// An int field is read by plain dereference at its offset.
			return *(int*)((void*)fieldPtr);
		}
		// An int holds no reference, so the store is a direct write with no write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcBeautyMatchItem.NativeFieldInfoPtr_value))) = value;
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. Only their offsets are used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcBeautyMatchItem_0;
}
