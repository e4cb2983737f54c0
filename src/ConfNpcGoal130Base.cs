/*
 * Wraps a native IL2CPP configuration object so managed code can use it. It exposes the object's
 * list of ConfNpcGoal130Item entries, an integer weightEnough, and its Init, Init1, AddItem,
 * GetItemValue and ContainsItemKey methods. The static constructor resolves the native class and
 * the field and method handles before any member runs. Each wrapper then puts any arguments into a
 * native pointer array, invokes the method on this object's Pointer through il2cpp_runtime_invoke,
 * and rethrows a native exception as a managed one. Results come back as object pointers that are
 * wrapped in a proxy, unboxed to a value type, or mapped to null when zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances are proxies: the managed object holds only a Pointer to the native object, so all
/// state lives on the IL2CPP heap and is reached through the cached static handles below.
/// </summary>
public class ConfNpcGoal130Base : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal130Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr value = default(IntPtr);
            // No arguments are passed, so the argument array is null; value receives a native
            // exception pointer if the getter throws, and intPtr is the returned list object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal130Item_0, ((Il2CppObjectBase)this).Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero pointer means the native getter returned null, which maps to null rather than
            // to a wrapper, so callers must check before indexing.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal130Item>(intPtr);
        }
    }

    public unsafe int weightEnough
    {
        [CachedScanResults(RefRangeStart = 1838601, RefRangeEnd = 1838602, XrefRangeStart = 1838598, XrefRangeEnd = 1838601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightEnough_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Value-type results come back boxed; il2cpp_object_unbox yields the address of the
            // payload, which is read here as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838602, XrefRangeEnd = 1838619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr value = default(IntPtr);
        // The method is looked up with il2cpp_object_get_virtual_method on the live object, so an
        // override in a native subclass runs instead of this class's Init.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838619, XrefRangeEnd = 1838626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init1()
    {
        IntPtr value = default(IntPtr);
        // Init1 is called through its own handle without virtual lookup, and the result pointer is
        // ignored because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838626, XrefRangeEnd = 1838635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr value = default(IntPtr);
        // One-slot argument array: the native method receives the item as a raw object pointer in
        // its only parameter position.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        // Uses virtual lookup like Init, so a subclass override of AddItem is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838638, XrefRangeEnd = 1838648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr value = default(IntPtr);
        // The managed key is converted to a native string before the call, so each call allocates
        // a string on the IL2CPP heap.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(key)
        };
        // Called directly through the handle rather than via virtual lookup, unlike Init and
        // AddItem.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838648, XrefRangeEnd = 1838656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr value = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(key)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The boxed result is read as a one-byte bool from the unboxed payload address.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this proxy to it through the pointer constructor, and
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcGoal130Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static ConfNpcGoal130Base()
    {
        // Finds the native class by assembly, empty namespace and class name; every handle
        // resolved below depends on this pointer.
        Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal130Base");
        // Runs the native class initializer so the class is ready before any instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr, "_allConfList");
        // Method handles are resolved by metadata token, so each token must match the loaded
        // assembly exactly.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal130Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr, 100676495);
        NativeMethodInfoPtr_get_weightEnough_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr, 100676496);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr, 100676497);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr, 100676498);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr, 100676499);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal130Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr, 100676500);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr, 100676501);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr, 100676502);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr, 100676503);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains through here after allocation.
    /// </summary>
    public ConfNpcGoal130Base(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native _allConfList field, used to find its byte offset inside the object on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal130Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightEnough_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal130Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal130Base>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal130Item> _allConfList
    {
        get
        {
            // Reads the reference stored at Pointer plus the field offset; for example, with an
            // offset of 16 it reads the pointer-sized value at Pointer+16.
            IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal130Item>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector records the new reference held by the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
