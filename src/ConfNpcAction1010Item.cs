/*
 * Wraps a native config item holding a string key and an int value; it is the item type listed by
 * ConfNpcAction1010Base. The static constructor looks up the class pointer, both field handles and
 * the method handles. key and value are then read and written directly in native object memory at
 * each field's offset, while construction and Clone go through il2cpp_runtime_invoke.
 */
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Linq;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfNpcAction1010Item : ConfBaseItem
{
	// Fields
	static readonly IntPtr NativeFieldInfoPtr_key;
	/// <summary>
	/// Field handles resolved by name; the key and value properties fetch each field's offset every
	/// time they are used.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_value;

	// Methods
	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1010Item_0;

	[CallerCount(379)]
	public unsafe ConfNpcAction1010Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1010Item>.NativeClassPtr))
	{
		IntPtr exc = default;
		void** stackPtr = null;
		// The object allocated by the chained constructor stays uninitialised until the native
		// parameterless constructor runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), stackPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816570, XrefRangeEnd = 1816577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfNpcAction1010Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** stackPtr = null;
		// Clone takes no arguments, and the native method returns an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcAction1010Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), stackPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		ConfNpcAction1010Item result;

		// A zero pointer becomes null; otherwise a new wrapper is built around the returned
		// pointer.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new ConfNpcAction1010Item(intPtr);
		}
		else
		{
			result = null;
		}

		return result;
	}
	// Constructors
	static ConfNpcAction1010Item()
	{
		// Resolves the class before the fields and methods, since every lookup below takes its
		// pointer.
		Il2CppClassPointerStore<ConfNpcAction1010Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1010Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1010Item>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1010Item>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1010Item>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Item>.NativeClassPtr, 100674623);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Item>.NativeClassPtr, 100674624);
		NativeMethodInfoPtr_Clone_Public_ConfNpcAction1010Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Item>.NativeClassPtr, 100674625);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running a constructor; Clone uses it
	/// for the pointer it gets back.
	/// </summary>
	public ConfNpcAction1010Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<ConfNpcAction1010Item>.NativeClassPtr));
		}
	}

	// Fields
	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// The slot holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string and stored through the write
			// barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// An int is stored inline in the object, so it is read straight from the slot.
			return *(int*)(void*)intPtr;
		}
		// No write barrier is needed here, since an int is not a reference the collector tracks.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
