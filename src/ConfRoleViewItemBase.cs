/*
 * Wraps the native ConfRoleViewItemBase class for managed code. Each member either reads or writes
 * a field at an offset looked up from the native class, or calls a native method through
 * il2cpp_runtime_invoke and turns the returned pointer or boxed value into a managed type. The
 * static constructor resolves the class pointer, the field handle and the method handles once, and
 * every other member relies on them. Each call passes this.Pointer as the target, and a native
 * exception written to __exc is rethrown in managed code straight after the call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// The managed object holds only the native pointer, so all of the item list and other state lives
/// on the native side.
/// </summary>
public class ConfRoleViewItemBase : ConfBase
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ConfRoleViewItemBase(IntPtr a) : base(a)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer cached by the static constructor into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleViewItemItem> _allConfList
    {
        get
        {
            // The field offset is asked from the runtime and added to the object's address, so the
            // read follows the native layout.
            var __ptr = ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleViewItemBase.NativeFieldInfoPtr__allConfList);
            var __value = *(IntPtr*)__ptr;
            // A zero pointer means the field holds no list and maps to null. Otherwise a fresh
            // wrapper is built around the same native pointer on every read, so two reads give two
            // distinct wrapper instances.
            return __value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleViewItemItem>(__value);
        }

        set
        {
            var __ptr = this.Pointer;
            // A reference-typed field is stored through the GC write barrier rather than a plain
            // pointer write, so the native collector sees the new reference; a null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, ((IntPtr)__ptr) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleViewItemBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fetched by calling the native getter rather than reading _allConfList directly, so any logic
    /// inside that getter applies to the result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleViewItemItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Rejects a wrapper that has no native object before the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = IntPtr.Zero;
            // A null argument array is passed because the getter takes no parameters; the result
            // is an object pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(ConfRoleViewItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleViewItemItem_0, this.Pointer, null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero result maps to null, as with _allConfList.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleViewItemItem>(__result);
        }
    }

    public unsafe int lockInitScore
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2231137, RefRangeEnd = 2231138, XrefRangeStart = 2231134, XrefRangeEnd = 2231137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(ConfRoleViewItemBase.NativeMethodInfoPtr_get_lockInitScore_Public_get_Int32_0, this.Pointer, null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The runtime returns value-type results boxed; unbox gives a pointer to the int
            // inside the box, which is read as the return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int unlockCloseParaA
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2231141, RefRangeEnd = 2231142, XrefRangeStart = 2231138, XrefRangeEnd = 2231141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = IntPtr.Zero;
            // Uses the same call-and-unbox path as lockInitScore, but against its own method
            // handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(ConfRoleViewItemBase.NativeMethodInfoPtr_get_unlockCloseParaA_Public_get_Int32_0, this.Pointer, null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231142, XrefRangeEnd = 2231165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc = IntPtr.Zero;
        // Init is looked up as a virtual method on the object's actual native class, so a subclass
        // override runs instead of this one. The result is ignored because the method returns
        // nothing.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleViewItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231165, XrefRangeEnd = 2231178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc = IntPtr.Zero;
        // Init1's handle is invoked directly with no virtual lookup.
        var __result = IL2CPP.il2cpp_runtime_invoke(ConfRoleViewItemBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231178, XrefRangeEnd = 2231187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go in a stack array of pointers; for a reference-type parameter the entry is
        // the native object pointer itself.
        void** __args = stackalloc void*[1];
        // A null item becomes a zero pointer here, and the native AddItem decides how to handle
        // it.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr __exc = IntPtr.Zero;
        // Resolved virtually on the object's class, like Init, so overrides of AddItem are
        // honoured.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleViewItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, __args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231190, XrefRangeEnd = 2231200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        // The key is converted into a new native string before the call, and the native method
        // receives that string.
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr __exc = IntPtr.Zero;
        // Unlike AddItem, this is invoked through its handle without a virtual lookup.
        var __result = IL2CPP.il2cpp_runtime_invoke(ConfRoleViewItemBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, this.Pointer, __args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2231200, XrefRangeEnd = 2231208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr __exc = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(ConfRoleViewItemBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, this.Pointer, __args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // The boxed native bool is read through the unbox pointer as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2231216, RefRangeEnd = 2231217, XrefRangeStart = 2231208, XrefRangeEnd = 2231216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleViewItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. Running its native
        // parameterless constructor here is what initialises it; without this call the object
        // would keep the zeroed state from allocation.
        IntPtr __exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfRoleViewItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Runs once before any instance is created or any static member is used, so every handle read
    /// by the members above is set by then.
    /// </summary>
    static ConfRoleViewItemBase()
    {
        // The class is found by assembly file name, an empty namespace and the class name, and
        // every lookup below depends on this pointer.
        Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleViewItemBase");
        // Runs the native class's static initialisation before any handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr);
        ConfRoleViewItemBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr, "_allConfList");
        // Method handles are resolved by metadata token rather than by name.
        ConfRoleViewItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleViewItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr, 100678458);
        ConfRoleViewItemBase.NativeMethodInfoPtr_get_lockInitScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr, 100678459);
        ConfRoleViewItemBase.NativeMethodInfoPtr_get_unlockCloseParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr, 100678460);
        ConfRoleViewItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr, 100678461);
        ConfRoleViewItemBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr, 100678462);
        ConfRoleViewItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr, 100678463);
        ConfRoleViewItemBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleViewItemItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr, 100678464);
        ConfRoleViewItemBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr, 100678465);
        ConfRoleViewItemBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr, 100678466);
        ConfRoleViewItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleViewItemBase>.NativeClassPtr, 100678467);
    }

    /// <summary>
    /// Filled only by the static constructor; readonly keeps them fixed for the life of the
    /// process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleViewItemItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lockInitScore_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_unlockCloseParaA_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleViewItemItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
