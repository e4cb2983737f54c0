/*
 * Wraps the native IL2CPP class ConfNpcAction2003, whose items field maps string keys to single
 * ConfNpcAction2003Item values. Class, field and method pointers are resolved once in the static
 * constructor and reused by every instance. OnInit and construction run native code through
 * il2cpp_runtime_invoke, and any native exception is rethrown. The items property skips method
 * calls and accesses the field slot at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ConfNpcAction2003 : ConfNpcAction2003Base
{
    /// <summary>
    /// Holds the native field descriptor. The getter and setter ask it for the field's offset on
    /// every access instead of caching the number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction2003Item_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244851, XrefRangeEnd = 244875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The virtual lookup means the native runtime class of this object decides which OnInit
        // body runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 244899, RefRangeEnd = 244900, XrefRangeStart = 244884, XrefRangeEnd = 244899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction2003()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction2003>.NativeClassPtr))
    {
        IntPtr exception = default;
        // Runs the native constructor on the object that the chained this(...) call just
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfNpcAction2003()
    {
        Il2CppClassPointerStore<ConfNpcAction2003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction2003");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction2003>.NativeClassPtr);
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2003>.NativeClassPtr, "items");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2003>.NativeClassPtr, 100671198);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcAction2003Item_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2003>.NativeClassPtr, 100671199);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2003>.NativeClassPtr, 100671200);
    }

    public ConfNpcAction2003(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction2003>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfNpcAction2003Item> items
    {
        get
        {
            // Pointer arithmetic on the object's base address: an offset of 24 places the field
            // slot 24 bytes in.
            IntPtr a = (IntPtr)((byte*)(void*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            IntPtr intPtr = *(IntPtr*)(void*)a;
            // An empty slot returns null. Each non-null read wraps the same native dictionary in a
            // fresh managed object, so reference equality between two reads is false.
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, ConfNpcAction2003Item>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write-barrier call keeps the native collector aware of the
            // stored dictionary reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), Il2CppObjectBaseToPtr(value));
        }
    }
}
