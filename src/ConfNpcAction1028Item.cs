/*
 * Wraps a native IL2CPP object of the ConfNpcAction1028Item class so managed code can read and
 * write its key and value fields and call its native constructor and Clone. The static constructor
 * runs first and resolves the class pointer, the field handles and the method handles (by metadata
 * token) that every other member relies on. Field access adds the field's offset to the object's
 * native address. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfNpcAction1028Item : ConfBaseItem
{
	public unsafe string key
	{
		get
		{
			// Reads the native string reference stored at the field's offset and converts it to a
			// managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1028Item.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because a reference is written into a heap
			// object, so the collector is told about the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1028Item.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1028Item.NativeFieldInfoPtr_value);
			// The int holds no reference, so it is read and written directly at its offset with no
			// barrier.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1028Item.NativeFieldInfoPtr_value);
			*(int*)intPtr = value;
		}
	}

	static ConfNpcAction1028Item()
	{
		// The class pointer must be found and the class initialized before the field and method
		// lookups below, which take it as their argument.
		Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1028Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr);
		ConfNpcAction1028Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr, "key");
		ConfNpcAction1028Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr, "value");
		ConfNpcAction1028Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr, 100674821);
		ConfNpcAction1028Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr, 100674822);
		ConfNpcAction1028Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1028Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr, 100674823);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Clone uses this to
	/// wrap its result.
	/// </summary>
	public ConfNpcAction1028Item(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr));
		}
	}

	[CallerCount(379)]
	public unsafe ConfNpcAction1028Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr))
	{
		// The object is allocated natively by the chained constructor, and then the native
		// parameterless constructor runs on it; a failure comes back through exc.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1028Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818013, XrefRangeEnd = 1818020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcAction1028Item Clone()
	{
		// Fails early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1028Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1028Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null rather than a wrapper around a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : new ConfNpcAction1028Item(intPtr);
	}

	/// <summary>
	/// Set once in the static constructor; each property access asks for the field's offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1028Item_0;
}
