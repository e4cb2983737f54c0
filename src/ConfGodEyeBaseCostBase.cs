/*
 * Exposes a managed proxy for the IL2CPP class ConfGodEyeBaseCostBase from Assembly-CSharp.dll,
 * which holds ConfGodEyeBaseCostItem entries. The static constructor runs first. It resolves and
 * initializes the native class, then caches the field handle and method handles that every member
 * below reads. Each method forwards to the runtime through il2cpp_runtime_invoke using this
 * object's Pointer, then rethrows any native exception via
 * Il2CppException.RaiseExceptionIfNecessary. The list is reachable two ways: allConfList calls the
 * native getter method, while _allConfList reads and writes the field memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGodEyeBaseCostBase : ConfBase
{
    public unsafe IReadOnlyList<ConfGodEyeBaseCostItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr value = default(IntPtr);
            // Invokes the native getter without virtual lookup. If the call throws, value receives
            // the native exception pointer, which the next line turns into a managed throw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGodEyeBaseCostBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGodEyeBaseCostItem_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null. Any other pointer is wrapped in a new IReadOnlyList
            // proxy on each call.
            return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<ConfGodEyeBaseCostItem>(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328249, XrefRangeEnd = 1328260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr value = default(IntPtr);
        // Init is dispatched virtually. il2cpp_object_get_virtual_method finds the override for
        // this object's runtime class, so a subclass's Init runs if it defines one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGodEyeBaseCostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(RefRangeStart = 1328291, RefRangeEnd = 1328292, XrefRangeStart = 1328260, XrefRangeEnd = 1328291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IntPtr value = default(IntPtr);
        // Init1 is invoked directly with its cached handle and no virtual lookup, unlike Init and
        // AddItem.
        IL2CPP.il2cpp_runtime_invoke(ConfGodEyeBaseCostBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328292, XrefRangeEnd = 1328301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // Native arguments are passed as an array of pointers. This single slot holds the item's
        // native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr value = default(IntPtr);
        // Like Init, AddItem is resolved against this object's runtime class before it is invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGodEyeBaseCostBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1)]
    public unsafe ConfGodEyeBaseCostBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGodEyeBaseCostBase>.NativeClassPtr))
    {
        // The object was already allocated by il2cpp_object_new and wrapped through the pointer
        // constructor. This runs the native parameterless constructor on it.
        IntPtr value = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfGodEyeBaseCostBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static ConfGodEyeBaseCostBase()
    {
        // Looks up the class by assembly, empty namespace and name. il2cpp_runtime_class_init runs
        // its static setup before any field or method handle is fetched.
        Il2CppClassPointerStore<ConfGodEyeBaseCostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGodEyeBaseCostBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyeBaseCostBase>.NativeClassPtr);
        ConfGodEyeBaseCostBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeBaseCostBase>.NativeClassPtr, "_allConfList");
        // Method handles are looked up by metadata token, whereas the field above is found by
        // name.
        ConfGodEyeBaseCostBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGodEyeBaseCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeBaseCostBase>.NativeClassPtr, 100673754);
        ConfGodEyeBaseCostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeBaseCostBase>.NativeClassPtr, 100673755);
        ConfGodEyeBaseCostBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeBaseCostBase>.NativeClassPtr, 100673756);
        ConfGodEyeBaseCostBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeBaseCostBase>.NativeClassPtr, 100673757);
        ConfGodEyeBaseCostBase.NativeMethodInfoPtr_GetItem_Public_ConfGodEyeBaseCostItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeBaseCostBase>.NativeClassPtr, 100673758);
        ConfGodEyeBaseCostBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeBaseCostBase>.NativeClassPtr, 100673759);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public ConfGodEyeBaseCostBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the reflection Type from the cached class pointer, so it relies on the static
            // constructor having run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGodEyeBaseCostBase>.NativeClassPtr));
        }
    }

    public unsafe List<ConfGodEyeBaseCostItem> _allConfList
    {
        get
        {
            // Reads the list pointer straight from object memory at this object's address plus the
            // native field offset, with no runtime call.
            IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeBaseCostBase.NativeFieldInfoPtr__allConfList));
            return (intPtr == IntPtr.Zero) ? null : new List<ConfGodEyeBaseCostItem>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write, so the
            // collector sees the new reference. Il2CppObjectBaseToPtrNotNull requires this wrapper
            // to have a live pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeBaseCostBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor and read by the members above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGodEyeBaseCostItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGodEyeBaseCostItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
