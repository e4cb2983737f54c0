/*
 * Wraps a native IL2CPP object that holds a list of ConfNpcInitFeatureItem records, so managed
 * code can call its methods and reach its backing field. The static constructor resolves the
 * class, one field and six methods once, and every member below depends on those cached pointers.
 * Each method call passes the native `this` pointer, plus any arguments, to il2cpp_runtime_invoke,
 * then rethrows any native exception on the managed side. The list can be read through the native
 * allConfList getter, or read and replaced directly through the _allConfList backing-field
 * property.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using static UnhollowerBaseLib.IL2CPP;

public class ConfNpcInitFeatureBase : ConfBase
{
    /// <summary>
    /// These handles are filled only by the static constructor; members use them unchanged
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitFeatureItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcInitFeatureItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public ConfNpcInitFeatureBase(IntPtr obj0) : base(obj0)
    {
    }

    static ConfNpcInitFeatureBase()
    {
        Il2CppClassPointerStore<ConfNpcInitFeatureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitFeatureBase");
        // Runs the native class's static initialisation before any field or method lookup uses the
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitFeatureBase>.NativeClassPtr);
        // The field is looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitFeatureBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitFeatureBase>.NativeClassPtr, 100676870);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitFeatureBase>.NativeClassPtr, 100676871);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitFeatureBase>.NativeClassPtr, 100676872);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitFeatureBase>.NativeClassPtr, 100676873);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcInitFeatureItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitFeatureBase>.NativeClassPtr, 100676874);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitFeatureBase>.NativeClassPtr, 100676875);
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitFeatureItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call serves only as the not-null check on this wrapper
            // before the invoke.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitFeatureItem_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null rather than to a wrapper around a zero pointer.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitFeatureItem>(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841712, XrefRangeEnd = 1841723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Init is virtual, so the method is resolved against the object's runtime class first and
        // any subclass override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1842793, RefRangeEnd = 1842794, XrefRangeStart = 1841723, XrefRangeEnd = 1842793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Init1 maps to a private native method and is invoked directly, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1842794, XrefRangeEnd = 1842803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes one argument, so a one-slot pointer array on the stack carries the
        // item's native pointer.
        var a0 = stackalloc IntPtr[1];
        *a0 = Il2CppObjectBaseToPtr(item);
        IntPtr exc = default;
        // Dispatched virtually, as Init is, so an override of AddItem in the object's runtime
        // class is the one called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), Il2CppObjectBaseToPtrNotNull(this), (void**)a0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfNpcInitFeatureBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitFeatureBase>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitFeatureBase>.NativeClassPtr));

    // Get/Set Backing Fields
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcInitFeatureItem> _allConfList
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside the native object.
            var ret = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // Returns the mutable List wrapper, unlike allConfList, which goes through the native
            // getter and is typed read-only.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcInitFeatureItem>(ret);
        }

        set
        {
            var a0 = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, because the field holds a managed reference the
            // collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a0, a0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), Il2CppObjectBaseToPtr(value));
        }
    }
}
