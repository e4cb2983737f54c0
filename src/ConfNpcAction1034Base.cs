/*
 * Wraps a native game object that holds a list of ConfNpcAction1034Item entries and forwards each
 * call to the native runtime. The static constructor runs first on any use of the type. It looks
 * up the native class, initialises it, and stores one field pointer and the method pointers. Each
 * property and method then calls il2cpp_runtime_invoke with one of those pointers and the native
 * pointer of this object, and turns a native exception into a managed throw. The only state kept
 * on the managed side is those static pointers; all data stays in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcAction1034Base : ConfBase
{
    /// <summary>
    /// Returns a new wrapper around the native read-only list, so entries read through it are the
    /// live native ones.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1034Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Passing (void**)0 means the native getter takes no arguments; any exception it
            // throws lands in exc instead of unwinding through native code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1034Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper around nothing.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1034Item>(intPtr) : null;
        }
    }

    public unsafe int spRequire
    {
        [CachedScanResults(RefRangeStart = 1818543L, RefRangeEnd = 1818544L, XrefRangeStart = 1818540L, XrefRangeEnd = 1818543L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the int is read out of
            // the box with il2cpp_object_unbox.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int hpRestore
    {
        [CachedScanResults(RefRangeStart = 1818547L, RefRangeEnd = 1818551L, XrefRangeStart = 1818544L, XrefRangeEnd = 1818547L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hpRestore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as spRequire; the two getters differ only in which native method
            // pointer they call.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1818551L, XrefRangeEnd = 1818574L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr exc = default(IntPtr);
        // The method is looked up on the object's runtime class first, so an override in a native
        // subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1818574L, XrefRangeEnd = 1818587L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init1()
    {
        IntPtr exc = default(IntPtr);
        // Calls the stored method pointer directly, with no virtual lookup, so no subclass
        // override is chosen here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1818587L, XrefRangeEnd = 1818596L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr exc = default(IntPtr);
        // Argument list for the native call: one slot, on the stack, holding the item's native
        // pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Like Init, this resolves the virtual override on the object's runtime class before the
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1818599L, XrefRangeEnd = 1818609L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1818609L, XrefRangeEnd = 1818617L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed, like the int getters, and is read through a bool
        // pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    public unsafe ConfNpcAction1034Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfNpcAction1034Base()
    {
        // The class must be found and initialised before the field and method lookups below, since
        // each of them takes this class pointer.
        Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1034Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token, not by name. Each token must match the loaded game
        // assembly, or the lookup finds the wrong method or none.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1034Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr, 100674898);
        NativeMethodInfoPtr_get_spRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr, 100674899);
        NativeMethodInfoPtr_get_hpRestore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr, 100674900);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr, 100674901);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr, 100674902);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr, 100674903);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1034Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr, 100674904);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr, 100674905);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr, 100674906);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr, 100674907);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run its native constructor.
    /// Clone-style results and list entries are built this way.
    /// </summary>
    public ConfNpcAction1034Base(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1034Base>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1034Item> _allConfList
    {
        get
        {
            // Reads the field straight from object memory: the object's address plus the field
            // offset the runtime reports.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr listPtr = *(IntPtr*)(void*)intPtr;
            // A zero field means the native list is null, so null is returned. Otherwise each read
            // builds a new wrapper over the same native list.
            return (listPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfNpcAction1034Item>(listPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector records the new
            // reference. Passing null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor and read by _allConfList on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Pointers set by the static constructor. Each one is passed to il2cpp_runtime_invoke by the
    /// member named after it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1034Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_spRequire_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hpRestore_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1034Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
