/*
 * Exposes a native IL2CPP object of class ConfNpcGoal115Base to managed code: each property and
 * method forwards to the matching native method through il2cpp_runtime_invoke. The method handles
 * it uses are looked up once, by metadata token, in the static constructor. After each call, a
 * native exception is raised again as a managed one, and an object result is wrapped only when the
 * returned pointer is non-zero. The _allConfList property does not invoke anything; it reads or
 * writes the native field directly at its runtime offset. Init and AddItem are resolved through
 * the object's virtual table first, so a native override runs in place of this class's body.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The managed instance holds only a pointer to the native object, so all state lives on the native
/// side and every wrapper built over the same pointer sees the same data.
/// </summary>
public class ConfNpcGoal115Base : ConfBase
{
    /// <summary>
    /// Reads the class pointer on each access, which the static constructor has set before any
    /// static member can be used.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr));

    /// <summary>
    /// Handle for the native _allConfList field; the _allConfList property asks the runtime for its
    /// offset on every access rather than caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Handle for the native allConfList getter, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal115Item_0;

    /// <summary>
    /// Result is a read-only interface wrapper built over the pointer the native getter returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal115Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Throws before any native call if this wrapper has no native pointer; the returned
            // value is discarded because the call is repeated in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Null argument block, since the getter takes no parameters.
            void* ptr = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal115Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Any exception thrown inside the native getter surfaces here as a managed throw, so
            // the returned pointer is read only on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = returnedPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal115Item> result;
            // A zero pointer means the native getter returned null, and it is passed on as null
            // instead of being wrapped.
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal115Item>(intPtr);
            }

            return result;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_weightLessPercent_Public_get_Int32_0;

    /// <summary>
    /// The native getter returns an int, which il2cpp_runtime_invoke hands back boxed; the value is
    /// read by unboxing and then dereferencing.
    /// </summary>
    public unsafe int weightLessPercent
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1837098, RefRangeEnd = 1837099, XrefRangeStart = 1837095, XrefRangeEnd = 1837098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* ptr = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightLessPercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and dereferences the result; for example, a native value of 30 arrives as a
            // boxed object and is returned as 30.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_weightLessMin_Public_get_Int32_0;

    /// <summary>
    /// Uses the same boxed-int path as weightLessPercent, with its own method handle.
    /// </summary>
    public unsafe int weightLessMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1837102, RefRangeEnd = 1837103, XrefRangeStart = 1837099, XrefRangeEnd = 1837102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* ptr = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightLessMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_weightLessFixed_Public_get_Int32_0;

    /// <summary>
    /// Uses the same boxed-int path as weightLessPercent, with its own method handle.
    /// </summary>
    public unsafe int weightLessFixed
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1837106, RefRangeEnd = 1837107, XrefRangeStart = 1837103, XrefRangeEnd = 1837106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* ptr = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightLessFixed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_goalID_Public_get_Int32_0;

    /// <summary>
    /// Uses the same boxed-int path as the weightLess getters.
    /// </summary>
    public unsafe int goalID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837107, XrefRangeEnd = 1837110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* ptr = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goalID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837110, XrefRangeEnd = 1837145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void* ptr = null;
        // The virtual lookup picks the override for this object's runtime class before invoking,
        // so a native subclass runs its own Init.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837145, XrefRangeEnd = 1837170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void* ptr = null;
        // Invokes the method handle directly, with no virtual lookup, so the native body tied to
        // that handle is the one that runs.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837170, XrefRangeEnd = 1837179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Stack-allocated block with one slot, holding the item's native pointer as the only
        // argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolved through the virtual table, as Init is, so the object's runtime class decides
        // which AddItem runs.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal115Item_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837182, XrefRangeEnd = 1837192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Stack block with one slot; the key is converted to a native string before the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Invoked directly through its handle, with no virtual lookup; the Int32 result comes back
        // boxed and is unboxed below.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837192, XrefRangeEnd = 1837200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The Boolean result comes back boxed and is read as a bool after unboxing.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe ConfNpcGoal115Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr))
    {
        IntPtr exc = default;
        void* ptr = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public ConfNpcGoal115Base(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used: finds the class in Assembly-CSharp.dll under the empty
    /// namespace, initialises it, then looks up the field by name and each method by token. Every
    /// handle used above depends on these lookups.
    /// </summary>
    static ConfNpcGoal115Base()
    {
        Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal115Base");
        // Runs the native class initialisation before any field or method handle is fetched or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal115Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, 100676274);
        NativeMethodInfoPtr_get_weightLessPercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, 100676275);
        NativeMethodInfoPtr_get_weightLessMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, 100676276);
        NativeMethodInfoPtr_get_weightLessFixed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, 100676277);
        NativeMethodInfoPtr_get_goalID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, 100676278);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, 100676279);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, 100676280);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, 100676281);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal115Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, 100676282);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, 100676283);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, 100676284);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal115Base>.NativeClassPtr, 100676285);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal115Item> _allConfList
    {
        get
        {
            // The field address is the native object pointer plus the offset the runtime reports
            // for _allConfList.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            Il2CppSystem.Collections.Generic.List<ConfNpcGoal115Item> result;
            // A zero slot means the native field holds null, which is returned as null rather than
            // wrapped.
            if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfNpcGoal115Item>(*(IntPtr*)(void*)intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain pointer write, so the
            // collector sees the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
