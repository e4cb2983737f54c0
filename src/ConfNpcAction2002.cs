/*
 * Wraps the native IL2CPP class ConfNpcAction2002 and exposes its items field, a dictionary keyed
 * by int whose values are lists of ConfNpcAction2002Item. The static constructor resolves the
 * class, the items field and three methods before anything else. OnInit and the parameterless
 * constructor call their native methods through il2cpp_runtime_invoke. The items property reads
 * and writes the field directly in the native object's memory, at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ConfNpcAction2002 : ConfNpcAction2002Base
{
    /// <summary>
    /// This field descriptor is found by name and is used in the getter and setter only to read the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemInGrade_Public_List_1_ConfNpcAction2002Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244789, XrefRangeEnd = 244823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 244850, RefRangeEnd = 244851, XrefRangeStart = 244835, XrefRangeEnd = 244850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction2002()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction2002>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfNpcAction2002()
    {
        Il2CppClassPointerStore<ConfNpcAction2002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction2002");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction2002>.NativeClassPtr);
        // Unlike the methods below, the field is found by its name, so this lookup depends on the
        // native field keeping the name items.
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction2002>.NativeClassPtr, "items");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2002>.NativeClassPtr, 100671195);
        NativeMethodInfoPtr_GetItemInGrade_Public_List_1_ConfNpcAction2002Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2002>.NativeClassPtr, 100671196);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction2002>.NativeClassPtr, 100671197);
    }

    public ConfNpcAction2002(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction2002>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfNpcAction2002Item>> items
    {
        get
        {
            // The field's address is the object's address plus its runtime offset. With an offset
            // of 16, for example, the pointer is read from 16 bytes past the object's start.
            IntPtr a = (IntPtr)((byte*)(void*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            IntPtr intPtr = *(IntPtr*)(void*)a;
            // A zero pointer yields null. Otherwise a new wrapper is built on each read, so two
            // reads give different managed objects over the same native dictionary.
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfNpcAction2002Item>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector is told of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), Il2CppObjectBaseToPtr(value));
        }
    }
}
