/*
 * Lets managed code call a native IL2CPP configuration class through a wrapper. Each method turns
 * the wrapper into its native object pointer and packs any arguments into a stack-allocated
 * pointer array. It then calls il2cpp_runtime_invoke with a method handle, rethrows any exception
 * the runtime recorded, and converts the result back. The static constructor resolves the class,
 * the _allConfList field and all method handles once, so every member depends on it having run.
 * The list can be reached through the native allConfList getter as a read-only view, or through
 * _allConfList, which reads or writes the field directly at its runtime offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcFeedback112Base : ConfBase
{
    /// <summary>
    /// Calls the native getter rather than reading the field, so any logic in the native property
    /// runs; a zero result pointer becomes null instead of a wrapper around nothing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback112Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback112Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback112Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // The runtime fills the exception slot when the native getter throws, and checking it
            // before touching intPtr keeps a failed call from being wrapped as a result.
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback112Item>(intPtr) : null;
        }
    }

    /// <summary>
    /// Field handle for _allConfList, looked up by name in the static constructor; the _allConfList
    /// property turns it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// The method handles are readonly and set only in the static constructor, so they stay fixed
    /// once it has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback112Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and only then is the native parameterless constructor
    /// invoked, because that invoke needs the wrapper's pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcFeedback112Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr))
    {
        IntPtr value2 = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback112Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor relies on it to attach to the freshly allocated object.
    /// </summary>
    public ConfNpcFeedback112Base(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Looks up the override of Init on the object's actual native class before invoking, so a
    /// subclass implementation runs instead of this class's own; the first call's result is
    /// discarded and it only checks that the wrapper has a native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833662, XrefRangeEnd = 1833672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback112Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    /// <summary>
    /// Unlike Init, invokes the method handle directly with no virtual lookup, so this class's own
    /// Init1 always runs.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback112Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    /// <summary>
    /// Passes the item as the only entry of a one-slot argument array, and dispatches virtually as
    /// Init does, so the item reaches the override on the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833672, XrefRangeEnd = 1833681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback112Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback112Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;

    /// <summary>
    /// Converts key to a native string, invokes the method handle directly, and reads the float out
    /// of the boxed object the runtime returns; for example, a stored 1.5 comes back boxed, and
    /// il2cpp_object_unbox gives a pointer to that 1.5.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833684, XrefRangeEnd = 1833694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback112Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(float*)IL2CPP.il2cpp_object_unbox(value2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Uses the same marshalling as GetItemValue, but reads the boxed result as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833694, XrefRangeEnd = 1833702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback112Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this class is used. The class pointer is stored first because
    /// every field and method lookup after it is made against that class. The class is found by
    /// assembly file name, an empty namespace and its name, and il2cpp_runtime_class_init runs the
    /// native static initialisation before any handle is used.
    /// </summary>
    static ConfNpcFeedback112Base()
    {
        Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback112Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr);
        ConfNpcFeedback112Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr, "_allConfList");
        ConfNpcFeedback112Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback112Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr, 100675892);
        ConfNpcFeedback112Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr, 100675893);
        ConfNpcFeedback112Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr, 100675894);
        ConfNpcFeedback112Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr, 100675895);
        ConfNpcFeedback112Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback112Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr, 100675896);
        ConfNpcFeedback112Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr, 100675897);
        ConfNpcFeedback112Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr, 100675898);
        ConfNpcFeedback112Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr, 100675899);
    }

    /// <summary>
    /// Converts the class pointer stored by the static constructor into a runtime type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback112Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the field directly at the object's address plus the field offset, bypassing the native
    /// getter; a zero pointer gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback112Item> _allConfList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback112Base.NativeFieldInfoPtr__allConfList));
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback112Item>(intPtr) : null;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
        // garbage collector learns of the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback112Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
