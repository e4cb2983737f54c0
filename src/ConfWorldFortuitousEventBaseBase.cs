/*
 * Lets managed code reach a native IL2CPP config object: it reads its item list and calls its
 * Init, Init1 and AddItem methods. The static constructor resolves the native class, one field
 * handle and the method handles once, and every member below depends on them. The method wrappers
 * pass the native object pointer and a handle to il2cpp_runtime_invoke, and the list field is read
 * straight from memory at its offset. After each invoke, a native exception written into a slot is
 * rethrown as a managed exception. Init and AddItem are looked up virtually on the object's
 * runtime class, while the other calls go straight to the handle resolved here.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldFortuitousEventBaseBase : ConfBase
{
    /// <summary>
    /// Native method handle for the list getter, set by the static constructor and IntPtr.Zero
    /// before it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEventBaseItem_0;

    public unsafe IReadOnlyList<ConfWorldFortuitousEventBaseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Checks that this wrapper has a native pointer before any native call; the result is
            // discarded because the invoke below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // The getter takes no arguments, so a null argument array is passed, and any native
            // exception is written into intPtr for the check that follows.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEventBaseItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise a new wrapper is built around the returned
            // native list on every read, so two reads give distinct managed objects.
            return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<ConfWorldFortuitousEventBaseItem>(intPtr2);
        }
    }

    /// <summary>
    /// Field handle for the backing list, used only to look up its byte offset in the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    public unsafe List<ConfWorldFortuitousEventBaseItem> _allConfList
    {
        get
        {
            // Reads the field directly as the object address plus the field's byte offset, then
            // dereferences it to get the list pointer; no native getter runs here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new List<ConfWorldFortuitousEventBaseItem>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain pointer write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2394577, XrefRangeEnd = 2394588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Resolves the override on the object's runtime class first, so a subclass's Init runs
        // when this wrapper holds a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    [CachedScanResults(RefRangeStart = 2399914, RefRangeEnd = 2399915, XrefRangeStart = 2394588, XrefRangeEnd = 2399914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Unlike Init, this invokes the handle resolved for this class directly, with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2399915, XrefRangeEnd = 2399924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the item's native pointer, matching
        // AddItem's single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses a virtual lookup like Init, so an override on the runtime class receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEventBaseItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2399957, RefRangeEnd = 2399959, XrefRangeStart = 2399949, XrefRangeEnd = 2399957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldFortuitousEventBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseBase>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // and this call runs the native parameterless constructor on it before the wrapper is
        // returned.
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfWorldFortuitousEventBaseBase()
    {
        // Finds the class by assembly, empty namespace and name; il2cpp_runtime_class_init then
        // runs native static initialization before any handle is used.
        Il2CppClassPointerStore<ConfWorldFortuitousEventBaseBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEventBaseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseBase>.NativeClassPtr);
        ConfWorldFortuitousEventBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token, and each token must match the loaded assembly's
        // metadata for the handle to point at the intended method.
        ConfWorldFortuitousEventBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseBase>.NativeClassPtr, 100681578);
        ConfWorldFortuitousEventBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseBase>.NativeClassPtr, 100681579);
        ConfWorldFortuitousEventBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseBase>.NativeClassPtr, 100681580);
        ConfWorldFortuitousEventBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseBase>.NativeClassPtr, 100681581);
        ConfWorldFortuitousEventBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEventBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseBase>.NativeClassPtr, 100681582);
        ConfWorldFortuitousEventBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseBase>.NativeClassPtr, 100681583);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; every member above works on this pointer.
    /// </summary>
    public ConfWorldFortuitousEventBaseBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Il2CppSystem.Type from the type handle of the native class stored
            // by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseBase>.NativeClassPtr));
        }
    }
}
