/*
 * Wraps a native IL2CPP item object that holds a string key and an int value. The static
 * constructor resolves the class pointer, both field handles and the method handles by token; the
 * key and value properties then read and write the fields directly at their native offsets.
 * Construction and Clone forward to native methods through il2cpp_runtime_invoke and rethrow any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAction1036Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1036Item_0;

	[CallerCount(379)]
	public unsafe ConfNpcAction1036Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1036Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1036Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818697, XrefRangeEnd = 1818704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1036Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native Clone with no arguments and gets back a pointer to the native result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1036Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1036Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfNpcAction1036Item result;
		// A zero result maps to null; otherwise the returned native object is wrapped in a new
		// wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcAction1036Item(intPtr2);
		}
		return result;
	}

	static ConfNpcAction1036Item()
	{
		// The class pointer has to be resolved before the field and method lookups below, which
		// all take it as input.
		Il2CppClassPointerStore<ConfNpcAction1036Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1036Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1036Item>.NativeClassPtr);
		ConfNpcAction1036Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1036Item>.NativeClassPtr, "key");
		ConfNpcAction1036Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1036Item>.NativeClassPtr, "value");
		ConfNpcAction1036Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Item>.NativeClassPtr, 100674921);
		ConfNpcAction1036Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Item>.NativeClassPtr, 100674922);
		ConfNpcAction1036Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1036Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Item>.NativeClassPtr, 100674923);
	}

	public ConfNpcAction1036Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1036Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1036Item.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a new native string and stores it through the GC
			// write barrier so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1036Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// The int sits inline in the object at the field offset, so both getter and setter
			// access it directly with no write barrier, since no reference is stored.
			void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1036Item.NativeFieldInfoPtr_value);
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1036Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}
