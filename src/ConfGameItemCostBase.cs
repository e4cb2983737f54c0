/*
 * Wraps a native IL2CPP object of the runtime class ConfGameItemCostBase so managed code can call
 * its methods and reach its _allConfList field. The static constructor looks up the native class,
 * its field and its methods once. After that, every wrapper member forwards to the runtime through
 * those stored handles, passing the native object behind this instance. Each call follows the same
 * path: gather argument pointers, invoke, rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and wrap a non-zero object result in a new managed
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfGameItemCostBase : ConfBase {
    /// <summary>
    /// Runtime handles for the native field and methods, each set once by the static constructor
    /// and then read on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameItemCostItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGameItemCostItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the native getter rather than reading _allConfList directly, so whatever the native
    /// code does to build its read-only view still runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameItemCostItem> allConfList {
        [CallerCount(1)]
        get {
            // Checks that this wrapper is bound to a native object before anything is invoked; the
            // invoke call below passes the same checked pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives a native exception pointer, if one is raised, which
            // RaiseExceptionIfNecessary turns into a managed throw; param stays null because the
            // getter takes no arguments.
            IntPtr exc = default(IntPtr);
            IntPtr* param = (IntPtr*)null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameItemCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer comes back as null; otherwise the result is a fresh wrapper around
            // the returned native list view.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameItemCostItem>(__result);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136755, XrefRangeEnd = 1136766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = (IntPtr*)null;
        // The handle is first resolved against the runtime type of this object, so an override
        // declared in a subclass runs instead of the base method.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1137449, RefRangeEnd = 1137450, XrefRangeStart = 1136766, XrefRangeEnd = 1137449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = (IntPtr*)null;
        // Unlike Init, the handle is invoked as is, with no virtual lookup, so the method declared
        // on this class is the one that runs.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137450, XrefRangeEnd = 1137459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of item; a null item is
        // passed on as a zero pointer rather than rejected here.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched through the virtual lookup, like Init, so a subclass override of AddItem is
        // the one that receives the item.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137462, XrefRangeEnd = 1137470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfGameItemCostBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameItemCostBase>.NativeClassPtr)) {
    IntPtr exc = default(IntPtr);
    IntPtr* param = (IntPtr*)null;
    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

    static ConfGameItemCostBase() {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below take it as input. The class init readies the native static state
        // before any member is invoked.
        Il2CppClassPointerStore<ConfGameItemCostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemCostBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemCostBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemCostBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameItemCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCostBase>.NativeClassPtr, 100673551);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCostBase>.NativeClassPtr, 100673552);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCostBase>.NativeClassPtr, 100673553);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCostBase>.NativeClassPtr, 100673554);
        NativeMethodInfoPtr_GetItem_Public_ConfGameItemCostItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCostBase>.NativeClassPtr, 100673555);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCostBase>.NativeClassPtr, 100673556);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// getters above use it to wrap returned pointers.
    /// </summary>
    public ConfGameItemCostBase(IntPtr pointer) : base(pointer) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameItemCostBase>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native field directly at its offset, bypassing the allConfList getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfGameItemCostItem> _allConfList {
        get {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the field.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // Each read builds a new wrapper around the same native list, so two reads give
            // different managed objects that share the same contents.
            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfGameItemCostItem>(objectPointer);
        }
        set {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
