/*
 * Wraps a native entry that pairs a string key with a float value, and reads and writes both
 * fields directly in native memory at offsets taken from field handles. The static constructor
 * resolves those handles once. Construction allocates and initializes a native object, and Clone
 * wraps the native copy it gets back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public unsafe class ConfNpcFeedback112Item : ConfBaseItem
{
    public unsafe string key
    {
        get
        {
            // Converts the native string stored in the field to a managed string on each read.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback112Item.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string first. It is then stored through
            // the write barrier, because the field holds a reference the collector must track.
            var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback112Item.NativeFieldInfoPtr_key)), value2);
        }
    }

    public unsafe Single value
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback112Item.NativeFieldInfoPtr_value));
            // The float is stored inline in the object, so it is read straight from the field's
            // address.
            return *(Single*)intPtr;
        }
        set
        {
            // The store uses no write barrier because a float is not a reference, so the collector
            // has nothing to track.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Single*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback112Item.NativeFieldInfoPtr_value)) = value;
        }
    }

    [CallerCount(379)]
    public ConfNpcFeedback112Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback112Item>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained IntPtr
        // constructor, and rethrows any native exception.
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback112Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1833655, XrefRangeEnd=1833662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ConfNpcFeedback112Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Runs the native Clone on this object. A zero result is returned as null; any other
        // result is wrapped without running a constructor.
        var ret = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback112Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback112Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = ret;
        return intPtr == IntPtr.Zero ? null : new ConfNpcFeedback112Item(intPtr);
    }

    static ConfNpcFeedback112Item()
    {
        // Resolves the native class and runs its static initialization before the field and method
        // handles below are looked up.
        Il2CppClassPointerStore<ConfNpcFeedback112Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback112Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback112Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback112Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback112Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback112Item>.NativeClassPtr, 100675889);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback112Item>.NativeClassPtr, 100675890);
        NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback112Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback112Item>.NativeClassPtr, 100675891);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public ConfNpcFeedback112Item(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback112Item>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback112Item_0;
}
