/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can read its configuration
 * values and work with its list of ConfNpcGoal104Item entries. The static constructor resolves the
 * class pointer, the one field and the method pointers once. Each wrapper member then passes the
 * object's native pointer to il2cpp_runtime_invoke, turns any native exception it reports into an
 * Il2CppException, and unboxes or wraps the returned pointer. The integer settings are read-only
 * native getters, while the backing list can be read or replaced directly through its field
 * offset. Init and AddItem go through virtual dispatch, so an override on the object's runtime
 * class is the one that runs.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Derives from ConfBase, and AddItem accepts the base ConfBaseItem type rather than
/// ConfNpcGoal104Item, so the wrapper itself does not restrict which item type is passed to the
/// native side.
/// </summary>
public unsafe class ConfNpcGoal104Base : ConfBase
{
    /// <summary>
    /// Native field descriptor for _allConfList; the property at the bottom of the class reads it
    /// to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method descriptors, all assigned in the static constructor; the wrappers below pass
    /// them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal104Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_spRate1_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_spLevelCount1_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_spRate2_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_spLevelCount2_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_spRate3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_spLevelCount3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_failedRate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal104Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public IReadOnlyList<ConfNpcGoal104Item> allConfList
    {
        [CallerCountAttribute(1)]
        get
        {
            var exc = (IntPtr)0;
            var args = (IntPtr*)0;
            // The getter takes no arguments, so a null argument array is passed; a non-zero exc
            // afterwards means the native getter threw.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal104Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            var resultPtr = result;
            IReadOnlyList<ConfNpcGoal104Item> list;
            // A zero pointer means the native property returned null, and no wrapper is built;
            // otherwise the new wrapper refers to the same native list object.
            if (result == IntPtr.Zero)
                list = null;
            else
                list = new IReadOnlyList<ConfNpcGoal104Item>(resultPtr);
            return list;
        }
    }
    /// <summary>
    /// This getter and the seven int getters after it share one shape: invoke the native getter
    /// with no arguments, rethrow a native exception, then unbox the returned int. None of them
    /// caches the value, so each read is a new native call.
    /// </summary>
    public int spRate1
    {
        [CallerCountAttribute(1)]
        [CachedScanResults(RefRangeStart = 1835326, RefRangeEnd = 1835327, XrefRangeStart = 1835323, XrefRangeEnd = 1835326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exc = (IntPtr)0;
            var args = (IntPtr*)0;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spRate1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
            // pointer to its payload and read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public int spLevelCount1
    {
        [CallerCountAttribute(1)]
        [CachedScanResults(RefRangeStart = 1835330, RefRangeEnd = 1835331, XrefRangeStart = 1835327, XrefRangeEnd = 1835330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exc = (IntPtr)0;
            var args = (IntPtr*)0;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spLevelCount1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public int spRate2
    {
        [CallerCountAttribute(1)]
        [CachedScanResults(RefRangeStart = 1835334, RefRangeEnd = 1835335, XrefRangeStart = 1835331, XrefRangeEnd = 1835334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exc = (IntPtr)0;
            var args = (IntPtr*)0;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spRate2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public int spLevelCount2
    {
        [CallerCountAttribute(1)]
        [CachedScanResults(RefRangeStart = 1835338, RefRangeEnd = 1835339, XrefRangeStart = 1835335, XrefRangeEnd = 1835338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exc = (IntPtr)0;
            var args = (IntPtr*)0;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spLevelCount2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// The three spRate/spLevelCount pairs are independent native getters; nothing in this wrapper
    /// ties a rate to its level count.
    /// </summary>
    public int spRate3
    {
        [CallerCountAttribute(1)]
        [CachedScanResults(RefRangeStart = 1835342, RefRangeEnd = 1835343, XrefRangeStart = 1835339, XrefRangeEnd = 1835342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exc = (IntPtr)0;
            var args = (IntPtr*)0;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spRate3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public int spLevelCount3
    {
        [CallerCountAttribute(1)]
        [CachedScanResults(RefRangeStart = 1835346, RefRangeEnd = 1835347, XrefRangeStart = 1835343, XrefRangeEnd = 1835346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exc = (IntPtr)0;
            var args = (IntPtr*)0;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spLevelCount3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public int weightAdd
    {
        [CallerCountAttribute(1)]
        [CachedScanResults(RefRangeStart = 1835350, RefRangeEnd = 1835351, XrefRangeStart = 1835347, XrefRangeEnd = 1835350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exc = (IntPtr)0;
            var args = (IntPtr*)0;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public int failedRate
    {
        [CallerCountAttribute(1)]
        [CachedScanResults(RefRangeStart = 1835354, RefRangeEnd = 1835355, XrefRangeStart = 1835351, XrefRangeEnd = 1835354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var exc = (IntPtr)0;
            var args = (IntPtr*)0;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_failedRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835355, XrefRangeEnd = 1835366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        // Throws early if this wrapper has no native object, before the virtual method lookup
        // below; its return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = (IntPtr)0;
        var args = (IntPtr*)0;
        // il2cpp_object_get_virtual_method resolves the Init slot against the object's actual
        // runtime class, so a subclass override is called instead of this class's implementation.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
    }

    /// <summary>
    /// Calls the native Init1 directly with no virtual lookup, although the resolved descriptor is
    /// marked private on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1835415, RefRangeEnd = 1835416, XrefRangeStart = 1835366, XrefRangeEnd = 1835415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init1()
    {
        var exc = (IntPtr)0;
        var args = (IntPtr*)0;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
    }

    /// <summary>
    /// Same virtual dispatch pattern as Init, with one object argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835416, XrefRangeEnd = 1835425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = (IntPtr)0;
        // A one-slot argument array on the stack holds the item's native pointer. It only lives
        // for the duration of this synchronous call.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The first Il2CppObjectBaseToPtrNotNull call above checks this object, but only this is
        // checked; item is converted without a null check.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
    }

    /// <summary>
    /// Unlike AddItem, this and ContainsItemKey invoke their descriptor directly without a virtual
    /// method lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835428, XrefRangeEnd = 1835438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int GetItemValue(string key)
    {
        var exc = (IntPtr)0;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // The int result is unboxed the same way as in the property getters.
        if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835438, XrefRangeEnd = 1835446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool ContainsItemKey(string key)
    {
        var exc = (IntPtr)0;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        if (exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(exc);
        // The boolean result comes back boxed as well and is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Exposes the native System.Type for this class, built from the stored class pointer; the
    /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to its type handle, then wraps that handle as an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands it to the pointer constructor so the
    /// wrapper is bound to it, then runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    public ConfNpcGoal104Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr))
    {
        var exc = (IntPtr)0;
        // The native constructor takes no parameters, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Reads and writes the native _allConfList field in place by offset, without calling any
    /// native accessor.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ConfNpcGoal104Item> _allConfList
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the offset reported for the field
            // descriptor; the stored reference there is read as a raw pointer. Zero yields null,
            // anything else yields a wrapper over the same native list, so changes made through it
            // change the object's own list.
            IntPtr ptr = *(IntPtr*) (void*) ((IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)));
            return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ConfNpcGoal104Item>) null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal104Item>(ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the garbage collector's write barrier records the update.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// C# runs this once before the first use of the class, so every descriptor field is set before
    /// any wrapper member reads it.
    /// </summary>
    static ConfNpcGoal104Base()
    {
        // Looks up the native class by assembly and type name and stores it in the shared per-type
        // pointer store that the constructors and Il2CppType read.
        Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal104Base");
        // Runs the native class's own static initialization before any field or method descriptor
        // is used against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr);
        // The field descriptor is found by name on the class resolved above.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, "_allConfList");
        // Method descriptors are resolved by metadata token on this class rather than by name; if
        // a token does not match the intended method, the wrapper calls a different native method
        // and the compiler cannot detect it.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal104Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676093);
        NativeMethodInfoPtr_get_spRate1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676094);
        NativeMethodInfoPtr_get_spLevelCount1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676095);
        NativeMethodInfoPtr_get_spRate2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676096);
        NativeMethodInfoPtr_get_spLevelCount2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676097);
        NativeMethodInfoPtr_get_spRate3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676098);
        NativeMethodInfoPtr_get_spLevelCount3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676099);
        NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676100);
        NativeMethodInfoPtr_get_failedRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676101);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676102);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676103);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676104);
        // The GetItem descriptor is resolved here along with the others.
        NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal104Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676105);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676106);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676107);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Base>.NativeClassPtr, 100676108);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor uses it right after allocating.
    /// </summary>
    public ConfNpcGoal104Base(IntPtr pointer) : base(pointer)
    {
    }
}
