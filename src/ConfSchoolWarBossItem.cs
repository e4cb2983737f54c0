/*
 * Exposes a native IL2CPP object of class ConfSchoolWarBossItem from Assembly-CSharp.dll as a
 * managed class, so managed code can read and write its two string fields and call its native
 * constructor and Clone. The static constructor looks up the class, field and method pointers
 * once, and every property and method afterwards uses those cached pointers. Field access works
 * straight on the object's native memory, and each native call goes through il2cpp_runtime_invoke
 * and turns a reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolWarBossItem : ConfBaseItem
{
    public unsafe string key
    {
        get
        {
            // The field's address is the object's native pointer plus the runtime offset of key;
            // reading there gives an IL2CPP string pointer, which is then converted to a managed
            // string.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossItem.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to an IL2CPP string and stored through the GC write
            // barrier, so the collector learns of the new reference that a raw pointer store would
            // hide from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string value
    {
        get
        {
            // Same address arithmetic as key, using the offset of the value field.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossItem.NativeFieldInfoPtr_value));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBossItem.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(379)]
    public unsafe ConfSchoolWarBossItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBossItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // invoke writes any native exception into intPtr; RaiseExceptionIfNecessary throws when it
        // is non-zero.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarBossItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293542, XrefRangeEnd = 2293549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolWarBossItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarBossItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolWarBossItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ConfSchoolWarBossItem result;
        // A zero pointer from the native Clone becomes null instead of a wrapper around an empty
        // pointer.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfSchoolWarBossItem(intPtr2);
        }
        return result;
    }

    static ConfSchoolWarBossItem()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ConfSchoolWarBossItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossItem>.NativeClassPtr);
        ConfSchoolWarBossItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossItem>.NativeClassPtr, "key");
        ConfSchoolWarBossItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossItem>.NativeClassPtr, "value");
        ConfSchoolWarBossItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossItem>.NativeClassPtr, 100680309);
        ConfSchoolWarBossItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossItem>.NativeClassPtr, 100680310);
        ConfSchoolWarBossItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolWarBossItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossItem>.NativeClassPtr, 100680311);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; Clone and the parameterless
    /// constructor both build on it.
    /// </summary>
    public ConfSchoolWarBossItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBossItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set only by the static constructor and read by the key property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolWarBossItem_0;
}
