/*
 * Exposes a native IL2CPP configuration entry of type ConfNpcAction1050Item, which holds a string
 * key and an int value, to managed code. The static constructor caches the class, field and method
 * handles. The key and value accessors then read and write directly at their field offsets in the
 * native object. Construction and Clone are forwarded to native methods through
 * il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAction1050Item : ConfBaseItem
{
	static ConfNpcAction1050Item()
	{
		// The class and field handles must be resolved before the constructor and accessors below
		// can compute pointers or offsets.
		Il2CppClassPointerStore<ConfNpcAction1050Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1050Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1050Item>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ConfNpcAction1050Item>.NativeClassPtr;
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675111);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675112);
		NativeMethodInfoPtr_Clone_Public_ConfNpcAction1050Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675113);
	}

	public ConfNpcAction1050Item(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(379)]
	public unsafe ConfNpcAction1050Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1050Item>.NativeClassPtr))
	{
		// The chained constructor call allocates the native object, and its native parameterless
		// .ctor runs here. A native exception is rethrown as a managed one.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820235, XrefRangeEnd = 1820242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1050Item Clone()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcAction1050Item_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The copy is made natively. The managed side only wraps the returned pointer, or returns
		// null if it is zero.
		return result == IntPtr.Zero ? null : new ConfNpcAction1050Item(result);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1050Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			// A new native string is built from value and stored through the write barrier, so the
			// garbage collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			return *(int*)fieldPtr;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is a plain int with no reference to track, so it is written straight to
			// the slot without a write barrier.
			IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			*(int*)fieldPtr = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1050Item_0;

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;
}
