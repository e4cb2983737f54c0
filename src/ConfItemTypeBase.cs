/*
 * Wraps a native IL2CPP object of class ConfItemTypeBase so managed code can reach its members
 * through the IL2CPP runtime. The static constructor looks up the class pointer, the _allConfList
 * field handle and the method handles once, and every member below depends on those handles.
 * Method wrappers pass the native object pointer and an argument array to il2cpp_runtime_invoke,
 * then rethrow any native exception as a managed one. _allConfList instead reads and writes the
 * field in place at its runtime offset, without calling any native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppNewtonsoft.Json;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;


#nullable enable
public class ConfItemTypeBase : ConfBase
{
    /// <summary>
    /// Calls the native getter instead of reading the field, so any logic inside that getter runs.
    /// A zero result comes back as null; otherwise each call wraps the pointer in a new
    /// IReadOnlyList wrapper.
    /// </summary>
    public unsafe IReadOnlyList<ConfItemTypeItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemTypeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new IReadOnlyList<ConfItemTypeItem>(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368751, XrefRangeEnd = 1368762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Looks up the override for this object's runtime class first, so a native subclass's Init
        // runs instead of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 1369595, RefRangeEnd = 1369596, XrefRangeStart = 1368762, XrefRangeEnd = 1369595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invoked directly through its method handle with no virtual lookup, unlike Init and
        // AddItem.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369596, XrefRangeEnd = 1369605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One-slot native argument array holding the item's object pointer; it lives on the stack
        // only for this call.
        var NativeParams = stackalloc IntPtr[1];
        NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so a subclass that overrides AddItem receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeParams, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369626, XrefRangeEnd = 1369634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
    public unsafe ConfItemTypeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemTypeBase>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemTypeItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemTypeItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the class is first used. The runtime initialises the class before the
    /// field offset and method handles are taken from it.
    /// </summary>
    static ConfItemTypeBase()
    {
        Il2CppClassPointerStore<ConfItemTypeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTypeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTypeBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTypeBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTypeBase>.NativeClassPtr, 100674188);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTypeBase>.NativeClassPtr, 100674189);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTypeBase>.NativeClassPtr, 100674190);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTypeBase>.NativeClassPtr, 100674191);
        NativeMethodInfoPtr_GetItem_Public_ConfItemTypeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTypeBase>.NativeClassPtr, 100674192);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTypeBase>.NativeClassPtr, 100674193);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTypeBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, as when a
    /// native call returns an instance.
    /// </summary>
    public ConfItemTypeBase(IntPtr pointer) : base(pointer)
    {

    }

    public unsafe List<ConfItemTypeItem> _allConfList
    {
        get
        {
            // The field's address is the object base plus the offset the runtime reports for
            // _allConfList. The value stored there is a native reference, read as a raw pointer.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            var __v = *(IntPtr*) objectPointer;
            // Zero means the native field is unset, so null is returned. Each read builds a new
            // wrapper around the same native list.
            return __v == IntPtr.Zero ? null : new List<ConfItemTypeItem>(__v);
        }
        [param: In]
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector tracks the new
            // reference; a plain pointer write could let it miss the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
