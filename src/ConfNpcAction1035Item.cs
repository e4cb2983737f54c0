/*
 * Wraps a native config entry that holds a string key and an int value, and reads and writes both
 * fields directly in native object memory. The static constructor first finds the class and stores
 * its field and method pointers. Through them the constructor builds a native instance and Clone
 * asks the native side for a copy.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcAction1035Item : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1035Item_0;

    /// <summary>
    /// Allocates the native object, wraps it through the IntPtr constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public ConfNpcAction1035Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1035Item>.NativeClassPtr))
    {
		unsafe
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1818617L, XrefRangeEnd = 1818624L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public ConfNpcAction1035Item Clone()
    {
		unsafe
		{
			IntPtr exc = default(IntPtr);
			// The native Clone builds the copy, and the result is wrapped without running any
			// constructor on it again.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcAction1035Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null rather than a wrapper with no native object behind it.
			return (intPtr != IntPtr.Zero) ? new ConfNpcAction1035Item(intPtr) : null;
		}
	}

    static unsafe ConfNpcAction1035Item()
    {
        // Must finish before the field lookups below, which take this class pointer.
        Il2CppClassPointerStore<ConfNpcAction1035Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1035Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1035Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1035Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1035Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1035Item>.NativeClassPtr, 100674908);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1035Item>.NativeClassPtr, 100674909);
        NativeMethodInfoPtr_Clone_Public_ConfNpcAction1035Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1035Item>.NativeClassPtr, 100674910);
    }

    /// <summary>
    /// Wraps an existing native object as is, without running its native constructor.
    /// </summary>
    public ConfNpcAction1035Item(IntPtr pointer)
        : base(pointer)
	{
	}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1035Item>.NativeClassPtr));

    public unsafe string key
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			// Each read copies the native string into a new managed string, so changing the result
			// does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is turned into a new native string and stored through the write barrier,
            // because key is a reference field the garbage collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            // The int sits inline in the object, so it is read straight from memory with no
            // unboxing.
            return *(int*)(void*)intPtr;
        }
        // A plain store is enough here. The field holds no reference, so no write barrier is
        // needed.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
