/*
 * Lets managed code drive a native IL2CPP object of class ConfUnitActionTriggerBase by calling its
 * methods and reading or writing its list field. The static constructor resolves the native class
 * pointer, the field handle and the method handles once, before any member runs. Each method
 * wrapper passes the native object pointer and an argument array to il2cpp_runtime_invoke. It then
 * rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary. Reference
 * results are wrapped in a new managed object, or become null when the runtime returns a zero
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Object = UnityEngine.Object;

public class ConfUnitActionTriggerBase : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field; the _allConfList property asks the runtime for
    /// this field's offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfUnitActionTriggerItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfUnitActionTriggerItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfUnitActionTriggerItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only checks that this wrapper holds a non-null
            // native pointer, so a dead wrapper fails before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so the argument array is null; intPtr receives the
            // native exception object, if any.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfUnitActionTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null; otherwise each call builds a new wrapper object around
            // the returned pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfUnitActionTriggerItem>(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2384878L, XrefRangeEnd = 2384889L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Init is virtual on the native side, so the handle is first resolved against this
        // object's runtime class; a native subclass override is the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2385667L, RefRangeEnd = 2385668L, XrefRangeStart = 2384889L, XrefRangeEnd = 2385667L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Unlike Init, this handle is invoked directly, with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2385668L, XrefRangeEnd = 2385677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds item's native pointer.
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null item is passed as
        // a zero pointer and null handling is left to the native method.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Same virtual dispatch as Init, so an override of AddItem in the object's runtime class
        // runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2385691L, RefRangeEnd = 2385692L, XrefRangeStart = 2385683L, XrefRangeEnd = 2385691L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfUnitActionTriggerBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfUnitActionTriggerBase>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object with
        // il2cpp_object_new and bound this wrapper to it. The native parameterless constructor is
        // then run on that object.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfUnitActionTriggerBase()
    {
        // Finds the class by assembly, empty namespace and name, and stores it so the constructor
        // and the Il2CppType getter can reach it.
        Il2CppClassPointerStore<ConfUnitActionTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfUnitActionTriggerBase");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfUnitActionTriggerBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfUnitActionTriggerBase>.NativeClassPtr, "_allConfList");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the loaded assembly.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfUnitActionTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfUnitActionTriggerBase>.NativeClassPtr, 100681246);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfUnitActionTriggerBase>.NativeClassPtr, 100681247);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfUnitActionTriggerBase>.NativeClassPtr, 100681248);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfUnitActionTriggerBase>.NativeClassPtr, 100681249);
        NativeMethodInfoPtr_GetItem_Public_ConfUnitActionTriggerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfUnitActionTriggerBase>.NativeClassPtr, 100681250);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfUnitActionTriggerBase>.NativeClassPtr, 100681251);
    }

    /// <summary>
    /// Binds the wrapper to an existing native pointer without running any native constructor; the
    /// getters use it to wrap returned pointers.
    /// </summary>
    public ConfUnitActionTriggerBase(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfUnitActionTriggerBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfUnitActionTriggerItem> _allConfList
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime
            // reports, and the list pointer is read straight from that slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfUnitActionTriggerItem>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
