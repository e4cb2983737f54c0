/*
 * Wraps a native IL2CPP FortuitousTrigger7 object so managed code can access its items list and
 * call Init, Destroy and Trigger. The static constructor resolves the class, the items field and
 * four method handles once, and every member uses them afterwards. Init and Destroy look up this
 * object's own implementation before invoking it, while Trigger invokes its handle directly with
 * one WorldUnitBase argument. A reported native exception is rethrown as a managed one after each
 * call.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

public class FortuitousTrigger7 : FortuitousTriggerBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger7>.NativeClassPtr)); }

    private static readonly IntPtr NativeFieldInfoPtr_items;

    // Fields
    public unsafe Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem> items
    {
        get
        {
            // Address of items is the native object's base pointer plus the offset the runtime
            // reports for the field.
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            IntPtr p0 = *(IntPtr*) fieldAddress;
            // Returns null for an empty field; otherwise builds a new list wrapper on every read.
            return p0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfFortuitousEventItem>(p0);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the list this object
            // now references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2928832, XrefRangeEnd = 2928837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // ptr starts at zero and is set only if the native call throws, which
        // RaiseExceptionIfNecessary then turns into a managed exception.
        IntPtr ptr = (IntPtr) 0;
        System.IntPtr* __args = null;
        // Virtual dispatch: the implementation for this object's runtime class is looked up first,
        // then invoked.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IntPtr ptr = (IntPtr) 0;
        System.IntPtr* __args = null;
        // Destroy resolves this object's own implementation in the same way before invoking it.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2928849, RefRangeEnd = 2928850, XrefRangeStart = 2928837, XrefRangeEnd = 2928849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Trigger(WorldUnitBase unit)
    {
        // Checks that this wrapper has a native object before the argument is packed; the returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = (IntPtr) 0;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Unlike Init and Destroy, no per-object lookup is done here; the Trigger handle is
        // invoked as it is.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2928858, RefRangeEnd = 2928859, XrefRangeStart = 2928850, XrefRangeEnd = 2928858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FortuitousTrigger7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger7>.NativeClassPtr))
    {
        IntPtr ptr = (IntPtr) 0;
        System.IntPtr* __args = null;
        // Runs the native constructor on the object allocated by il2cpp_object_new in the chained
        // constructor.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running a native
    /// constructor.
    /// </summary>
    public FortuitousTrigger7(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static FortuitousTrigger7()
    {
        // Resolves the native class from Assembly-CSharp.dll; the next step runs its static
        // initialization before any handle is looked up.
        Il2CppClassPointerStore<FortuitousTrigger7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousTrigger7");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger7>.NativeClassPtr);
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuitousTrigger7>.NativeClassPtr, "items");
        // Handles are looked up by metadata token; Init, Destroy, Trigger and the parameterless
        // constructor each invoke one of them.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger7>.NativeClassPtr, 100696147);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger7>.NativeClassPtr, 100696148);
        NativeMethodInfoPtr_Trigger_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger7>.NativeClassPtr, 100696149);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger7>.NativeClassPtr, 100696150);
    }
}
