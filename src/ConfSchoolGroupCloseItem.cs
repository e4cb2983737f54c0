/*
 * Managed proxy for a native configuration item that holds a string key and an int value in the
 * IL2CPP runtime. The static constructor resolves the class, both field handles and the method
 * handles once. The key and value properties then read and write those fields at their runtime
 * offsets. Clone and the parameterless constructor forward to native methods and raise any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolGroupCloseItem : ConfBaseItem
{
    /// <summary>
    /// The chained constructor allocates the native object; the native parameterless constructor
    /// then initialises it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolGroupCloseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGroupCloseItem>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolGroupCloseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246284, XrefRangeEnd = 2246291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolGroupCloseItem Clone()
    {
        IntPtr exception = default(IntPtr);
        // Invoked non-virtually through its handle; the copy is made entirely on the native side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGroupCloseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolGroupCloseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native clone is returned as null; otherwise a fresh proxy wraps
        // the new object.
        return (!(intPtr == IntPtr.Zero)) ? new ConfSchoolGroupCloseItem(intPtr) : null;
    }

    static ConfSchoolGroupCloseItem()
    {
        // Resolution must come first, because the field and method lookups below all take this
        // class pointer.
        Il2CppClassPointerStore<ConfSchoolGroupCloseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGroupCloseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGroupCloseItem>.NativeClassPtr);
        ConfSchoolGroupCloseItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGroupCloseItem>.NativeClassPtr, "key");
        ConfSchoolGroupCloseItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGroupCloseItem>.NativeClassPtr, "value");
        ConfSchoolGroupCloseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGroupCloseItem>.NativeClassPtr, 100679203);
        ConfSchoolGroupCloseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGroupCloseItem>.NativeClassPtr, 100679204);
        ConfSchoolGroupCloseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolGroupCloseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGroupCloseItem>.NativeClassPtr, 100679205);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public ConfSchoolGroupCloseItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGroupCloseItem>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGroupCloseItem.NativeFieldInfoPtr_key));
            // The native string is converted to a managed string on every read, so changes made to
            // the returned string do not reach the native field.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted into a new native string, and the reference is
            // stored through the GC write barrier because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGroupCloseItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            // value is a plain int stored inline in the object, so it is read and written directly
            // at its offset with no conversion.
            return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGroupCloseItem.NativeFieldInfoPtr_value));
        }
        // A direct store with no write barrier, which is enough because the field holds no
        // reference.
        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGroupCloseItem.NativeFieldInfoPtr_value)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolGroupCloseItem_0;
}
