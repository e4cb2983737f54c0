/*
 * Gives managed code access to a native ConfNpcAction1048Item, a ConfBaseItem that holds a string
 * key and an int value. The key and value fields are read and written directly in native memory at
 * offsets found by the static constructor. Construction and Clone instead run native methods
 * through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcAction1048Item : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, then invokes its native parameterless constructor, because
	/// allocation alone runs no constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcAction1048Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1048Item>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1048Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820107, XrefRangeEnd = 1820114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1048Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1048Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1048Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the native copy in a new proxy; a zero pointer from the native Clone becomes null.
		return (!(intPtr == IntPtr.Zero)) ? new ConfNpcAction1048Item(intPtr) : null;
	}

	/// <summary>
	/// The class pointer is found and its static initialiser run before the field and method
	/// lookups that depend on it.
	/// </summary>
	static ConfNpcAction1048Item()
	{
		Il2CppClassPointerStore<ConfNpcAction1048Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1048Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1048Item>.NativeClassPtr);
		ConfNpcAction1048Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1048Item>.NativeClassPtr, "key");
		ConfNpcAction1048Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1048Item>.NativeClassPtr, "value");
		ConfNpcAction1048Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1048Item>.NativeClassPtr, 100675088);
		ConfNpcAction1048Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1048Item>.NativeClassPtr, 100675089);
		ConfNpcAction1048Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1048Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1048Item>.NativeClassPtr, 100675090);
	}

	/// <summary>
	/// Wraps an existing native item without allocating; Clone uses it to return the copy.
	/// </summary>
	public ConfNpcAction1048Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1048Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Each read converts the native string stored at the field's offset into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcAction1048Item.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a new native string and stored through the write barrier,
			// so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfNpcAction1048Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// The int sits inline at the field's offset and is read directly.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcAction1048Item.NativeFieldInfoPtr_value));
		}
		// A plain store is enough here, since an int holds no reference for the garbage collector
		// to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcAction1048Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1048Item_0;
}
