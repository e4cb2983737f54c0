/*
 * Wraps a native IL2CPP class so managed code can reach its `_allConfList` field and call its
 * constructor, `allConfList` getter, `Init`, `Init1` and `AddItem`. The static constructor
 * resolves the native class, field and method handles once, and every member below depends on
 * them. Each method call packs its arguments as native pointers, runs the native method through
 * `il2cpp_runtime_invoke`, then rethrows any native exception. The field property skips the
 * runtime call and reads or writes object memory at the field's offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

#pragma warning disable CS0109

public class ConfNpcHeroesBasBase : ConfBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcHeroesBasItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcHeroesBasItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Fills the class pointer first, because every field and method lookup after it is made
    /// against that pointer.
    /// </summary>
    static ConfNpcHeroesBasBase()
    {
        // Discovered initialization sequence for Static constructor
        Il2CppClassPointerStore<ConfNpcHeroesBasBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcHeroesBasBase");
        // Runs the native class's static initialisation before any of its field or method handles
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcHeroesBasBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcHeroesBasBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcHeroesBasItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesBasBase>.NativeClassPtr, 100676803);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesBasBase>.NativeClassPtr, 100676804);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesBasBase>.NativeClassPtr, 100676805);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesBasBase>.NativeClassPtr, 100676806);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcHeroesBasItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesBasBase>.NativeClassPtr, 100676807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcHeroesBasBase>.NativeClassPtr, 100676808);
    }

    // Constructors
    [CallerCount(1)]
    public unsafe ConfNpcHeroesBasBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcHeroesBasBase>.NativeClassPtr))
    {
        // The chained `this(...)` has already allocated a native object with `il2cpp_object_new`.
        // This body then runs the native constructor on it, so the object's fields are set up
        // before use.
        var __exception = default(IntPtr);
        void** __args = null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        // Turns a non-zero native exception pointer into a managed throw, so a failing native
        // constructor never yields a half-built wrapper silently.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object as it stands and does not run the native constructor again.
    /// </summary>
    public ConfNpcHeroesBasBase(IntPtr pointer) : base(pointer) { }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcHeroesBasBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcHeroesBasItem> _allConfList
    {
        get
        {
            // Address of the field is the object's native address plus the offset the runtime
            // reports for `_allConfList`.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            var __value = *(IntPtr*) ptr;
            // A zero pointer comes back as null. Otherwise each read builds a new wrapper, so two
            // reads give distinct managed objects over the same native list.
            return __value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcHeroesBasItem>(__value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier rather than a raw pointer write, so
            // the collector is told about the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add(__this, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcHeroesBasItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            var __exception = default(IntPtr);
            void** __args = null;
            // Calls the native getter directly with no arguments. Its result is wrapped only when
            // non-zero, so a null native list reads as null.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcHeroesBasItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcHeroesBasItem>(__result0);
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840889, XrefRangeEnd = 1840900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        var __exception = default(IntPtr);
        void** __args = null;
        // Resolves `Init` against the object's actual runtime class before invoking, so a native
        // subclass override runs instead of this class's version.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1841049, RefRangeEnd = 1841050, XrefRangeStart = 1840900, XrefRangeEnd = 1841049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        var __exception = default(IntPtr);
        void** __args = null;
        // Unlike `Init`, this invokes the resolved method directly, with no virtual lookup on the
        // runtime class.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841050, XrefRangeEnd = 1841059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        var __exception = default(IntPtr);
        // One stack slot holds the native pointer of `item`, which is the single argument passed
        // to the native method.
        var __params = stackalloc void*[1];
        __params[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses the same virtual lookup as `Init`, so an overriding native `AddItem` on the runtime
        // class receives the item.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
