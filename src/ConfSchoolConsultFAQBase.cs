/*
 * Exposes a native IL2CPP configuration object that holds a list of ConfSchoolConsultFAQItem
 * entries, and forwards every call to it through il2cpp_runtime_invoke. The managed instance only
 * carries Pointer; all list state lives in the native object. The static constructor resolves the
 * class, runs its class initialisation and caches the field and method handles before any member
 * can use them. After each invoke, RaiseExceptionIfNecessary rethrows any exception the native
 * side reported through exc.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolConsultFAQBase : ConfBase
{
    /// <summary>
    /// Calls the native getter and wraps the returned pointer in a new read-only list proxy on each
    /// access. It returns null when the native side returns a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolConsultFAQItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Throws before the invoke if this proxy has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolConsultFAQBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolConsultFAQItem_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolConsultFAQItem>(value);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240919, XrefRangeEnd = 2240930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The handle is resolved against the runtime object's class, so an override in a native
        // subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolConsultFAQBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 2241255, RefRangeEnd = 2241256, XrefRangeStart = 2240930, XrefRangeEnd = 2241255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the cached handle directly, with no virtual lookup, unlike Init and AddItem.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolConsultFAQBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241256, XrefRangeEnd = 2241265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The one-slot argument array holds the item's native pointer. The item is converted
        // without the not-null check applied to this, so a null item is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually, like Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolConsultFAQBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocating with il2cpp_object_new does not run constructor code, so the native parameterless
    /// constructor is invoked explicitly afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2241276, RefRangeEnd = 2241277, XrefRangeStart = 2241268, XrefRangeEnd = 2241276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfSchoolConsultFAQBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolConsultFAQBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolConsultFAQBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfSchoolConsultFAQBase()
    {
        // Looks up the native class by name in Assembly-CSharp.dll and stores it for every generic
        // helper keyed on this type.
        Il2CppClassPointerStore<ConfSchoolConsultFAQBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolConsultFAQBase");
        // Runs the native class initialisation so that static state exists before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolConsultFAQBase>.NativeClassPtr);
        // The field handle is later turned into a byte offset by _allConfList.
        ConfSchoolConsultFAQBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolConsultFAQBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token rather than by name, so each handle must match
        // the token of its native method.
        ConfSchoolConsultFAQBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolConsultFAQItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolConsultFAQBase>.NativeClassPtr, 100678796);
        ConfSchoolConsultFAQBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolConsultFAQBase>.NativeClassPtr, 100678797);
        ConfSchoolConsultFAQBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolConsultFAQBase>.NativeClassPtr, 100678798);
        ConfSchoolConsultFAQBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolConsultFAQBase>.NativeClassPtr, 100678799);
        ConfSchoolConsultFAQBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolConsultFAQItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolConsultFAQBase>.NativeClassPtr, 100678800);
        ConfSchoolConsultFAQBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolConsultFAQBase>.NativeClassPtr, 100678801);
    }

    /// <summary>
    /// Wraps an existing native object; it neither allocates nor runs a native constructor.
    /// </summary>
    public ConfSchoolConsultFAQBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed type object from the class handle cached by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolConsultFAQBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Accesses the backing field directly at Pointer plus the field offset, bypassing the native
    /// getter used by allConfList, and returns a mutable list proxy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolConsultFAQItem> _allConfList
    {
        get
        {
            IntPtr source = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolConsultFAQBase.NativeFieldInfoPtr__allConfList)));
            // Reads the raw object reference stored in the field; a zero pointer becomes null.
            IntPtr value = *(IntPtr*)((void*)source);
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolConsultFAQItem>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference. A
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolConsultFAQBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolConsultFAQItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolConsultFAQItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
