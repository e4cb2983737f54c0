/*
 * Wraps a native configuration item that holds a string `key` and an int `value`. The static
 * constructor looks up the class, both fields by name and three native methods by token. The
 * constructor and `Clone` call native methods through `il2cpp_runtime_invoke`, while `key` and
 * `value` are read and written directly at field offsets the runtime reports.
 */
using System;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public class ConfNpcBuyBookItem : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object and then runs its native parameterless constructor on the
    /// wrapped pointer, so no fields are set here.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcBuyBookItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBuyBookItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827064, XrefRangeEnd = 1827071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcBuyBookItem Clone()
    {
        IntPtr exception = IntPtr.Zero;
        // The native `Clone` creates the copy; a zero result pointer is returned as null and any
        // other pointer is wrapped in a new managed object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcBuyBookItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new ConfNpcBuyBookItem(result);
    }

    static ConfNpcBuyBookItem()
    {
        Il2CppClassPointerStore<ConfNpcBuyBookItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBuyBookItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBuyBookItem>.NativeClassPtr);
        // Both fields are looked up by name, and the `key` and `value` accessors use these handles
        // to find their offsets.
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBuyBookItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBuyBookItem>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookItem>.NativeClassPtr, 100675302);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookItem>.NativeClassPtr, 100675303);
        NativeMethodInfoPtr_Clone_Public_ConfNpcBuyBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookItem>.NativeClassPtr, 100675304);
    }

    /// <summary>
    /// Wraps an existing native item pointer without running any native constructor; `Clone` uses
    /// this to wrap its result.
    /// </summary>
    public ConfNpcBuyBookItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBuyBookItem>.NativeClassPtr)); }


    private static readonly IntPtr NativeFieldInfoPtr_key;


    private static readonly IntPtr NativeFieldInfoPtr_value;


    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;


    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcBuyBookItem_0;

    public unsafe string key
    {
        // Reads the native string pointer stored at the field's offset and converts it to a
        // managed string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one and stores it through the GC write
            // barrier so that the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The int is read and written in place at its offset; no write barrier is used because the
    /// field holds no reference.
    /// </summary>
    public unsafe int value { get => *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)); set => *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value; }
}
