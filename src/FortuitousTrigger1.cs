/*
 * Exposes the native FortuitousTrigger1 class, declared as a subclass of FortuitousTriggerBase, to
 * managed code. The items property reads and writes a native field directly in the object's
 * memory, at the object pointer plus the field's runtime offset, and maps a zero pointer to null.
 * Init and Destroy are looked up on the object's runtime class, while the private OnMove is called
 * directly with its ETypeData argument, and each call rethrows any native exception. The static
 * constructor resolves the class, the field and the four method infos before any of this can run.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

public class FortuitousTrigger1 : FortuitousTriggerBase
{
    /// <summary>
    /// Maps an int key to a list of ConfFortuitousEventItem. Each get builds a new wrapper over the
    /// same native dictionary, so changes made through a returned dictionary change the object's
    /// own field contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem>> items
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored reference is read at objectPointer plus the field offset. For example, an
            // object at 4096 with a field offset of 24 is read at 4120.
            IntPtr valuePtr = *(IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem>>(valuePtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write so the collector
            // records the new reference; a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolved by name in the static constructor; its offset is queried again on every get and
    /// set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2927441, XrefRangeEnd = 2927494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Resolved on the object's runtime class, so a further override of Init runs if one
        // exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2927494, XrefRangeEnd = 2927517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Same runtime-class lookup as Init, for the Destroy slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2927517, XrefRangeEnd = 2927593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMove(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = stackalloc void* [1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        // The native method is private, but il2cpp_runtime_invoke calls it through its method info
        // without virtual lookup; the ETypeData wrapper is passed as its native pointer, or as
        // zero when null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMove_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2927601, RefRangeEnd = 2927602, XrefRangeStart = 2927593, XrefRangeEnd = 2927601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FortuitousTrigger1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger1>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FortuitousTrigger1()
    {
        // The class must be resolved and initialized first, since the field and method lookups
        // below all take its class pointer.
        Il2CppClassPointerStore<FortuitousTrigger1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousTrigger1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger1>.NativeClassPtr);
        // The field is found by its name while methods are found by metadata token, so both depend
        // on the loaded assembly matching these values.
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger1>.NativeClassPtr, "items");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger1>.NativeClassPtr, 100696086);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger1>.NativeClassPtr, 100696087);
        NativeMethodInfoPtr_OnMove_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger1>.NativeClassPtr, 100696088);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger1>.NativeClassPtr, 100696089);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor.
    /// </summary>
    public FortuitousTrigger1(IntPtr a) : base(a) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger1>.NativeClassPtr));

    /// <summary>
    /// These method-info pointers are set once by the static constructor and used only by the
    /// wrapper methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
