/*
 * Exposes a native configuration object of the IL2CPP runtime to managed code, with read-only
 * accessors for a list of items and several integer settings, plus calls to initialise it, add
 * items and look up integer values by string key. Every member forwards to the native runtime
 * through method or field handles that the static constructor resolves once from the class's
 * native descriptor. A call boxes nothing itself: it passes the native pointer of this instance,
 * an optional argument array and an exception slot, then turns a reported native exception into a
 * managed throw before reading the result. The static constructor must finish before any member
 * runs, which the language guarantees on first use of the type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance holds only a pointer to its native counterpart (passed up through the pointer
/// constructor), so managed wrappers with the same pointer see the same native state.
/// </summary>
public unsafe class ConfFortuitousParametersBase : ConfBase
{
    /// <summary>
    /// Gets the list through the native getter rather than reading the backing field, so any logic
    /// in that getter runs; compare _allConfList below, which reads the field's memory directly.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFortuitousParametersItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Exception slot: the runtime leaves it zero on success and writes the native
            // exception object into it on failure.
            IntPtr intPtr = default(IntPtr);
            // No argument array is needed for a getter, hence the null; the result is a native
            // object pointer, not a boxed value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFortuitousParametersItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Must run before the result is touched: when a native exception was reported the
            // return value is not meaningful, and this turns that exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFortuitousParametersItem> result;
            // A zero pointer means the native getter returned null, which is passed through as
            // null instead of wrapping an invalid address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFortuitousParametersItem>(intPtr3);
            }
            return result;
        }
    }

    public unsafe int bTypeNumPerMonth
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1136387, RefRangeEnd = 1136389, XrefRangeStart = 1136384, XrefRangeEnd = 1136387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same call pattern as the list getter, but the runtime returns the int boxed as a
            // native object.
            IntPtr intPtr = default(IntPtr);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersBase.NativeMethodInfoPtr_get_bTypeNumPerMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, and the first four
            // bytes there are read as the int; for a boxed 3 the method returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// Same unboxing path as bTypeNumPerMonth, only the resolved method handle differs; the same
    /// holds for the int getters below.
    /// </summary>
    public unsafe int bTypeScreenRange
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1136392, RefRangeEnd = 1136394, XrefRangeStart = 1136389, XrefRangeEnd = 1136392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersBase.NativeMethodInfoPtr_get_bTypeScreenRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// triggerMin and triggerMax come from separate native calls, so nothing here checks that one
    /// is not above the other.
    /// </summary>
    public unsafe int triggerMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1136397, RefRangeEnd = 1136398, XrefRangeStart = 1136394, XrefRangeEnd = 1136397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersBase.NativeMethodInfoPtr_get_triggerMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    public unsafe int triggerMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1136401, RefRangeEnd = 1136402, XrefRangeStart = 1136398, XrefRangeEnd = 1136401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersBase.NativeMethodInfoPtr_get_triggerMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    public unsafe int pointNum
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1136405, RefRangeEnd = 1136406, XrefRangeStart = 1136402, XrefRangeEnd = 1136405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersBase.NativeMethodInfoPtr_get_pointNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    public unsafe int geomanticProb
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1136409, RefRangeEnd = 1136410, XrefRangeStart = 1136406, XrefRangeEnd = 1136409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersBase.NativeMethodInfoPtr_get_geomanticProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    public unsafe int className30TriggerCD
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1136413, RefRangeEnd = 1136414, XrefRangeStart = 1136410, XrefRangeEnd = 1136413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersBase.NativeMethodInfoPtr_get_className30TriggerCD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136414, XrefRangeEnd = 1136425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = default(IntPtr);
        // Looks up the override for the runtime class of this object before invoking, so a native
        // subclass's Init runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfFortuitousParametersBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1136468, RefRangeEnd = 1136469, XrefRangeStart = 1136425, XrefRangeEnd = 1136468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init1()
    {
        IntPtr intPtr = default(IntPtr);
        // Invoked directly through its own handle with no virtual lookup, because the native
        // method it targets is private and not overridable.
        IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136469, XrefRangeEnd = 1136478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack, holding the native pointer of item; the runtime
        // reads the argument from it during the call, and the memory is released when the method
        // returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch as in Init, so a native override of AddItem receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfFortuitousParametersBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136481, XrefRangeEnd = 1136491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr intPtr = default(IntPtr);
        // The managed key is copied into a new native string, and that string's pointer is the
        // single argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Called without virtual lookup: the handle targets a final method, so no override can
        // exist.
        IntPtr source = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native int result arrives boxed and is unboxed the same way as the property getters.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136491, XrefRangeEnd = 1136499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Same argument passing and direct call as GetItemValue, only the return type differs.
        IntPtr source = IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is read as a bool from the payload address.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then hands its pointer to the pointer
    /// constructor so the wrapper is bound to it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfFortuitousParametersBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the allocated object; allocation alone
        // leaves its fields at their zero defaults.
        IL2CPP.il2cpp_runtime_invoke(ConfFortuitousParametersBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfFortuitousParametersBase()
    {
        // Finds the native class by assembly file, an empty namespace and the class name; every
        // handle below is looked up relative to this class pointer, so it has to be stored first.
        Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFortuitousParametersBase");
        // Runs the native class's static initialisation before any of its methods or fields are
        // used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr);
        // Field handle for the list's backing field, used later to find its byte offset inside the
        // object.
        ConfFortuitousParametersBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, "_allConfList");
        // Each method handle is looked up by metadata token in the class found above; a token that
        // does not match this class's methods leaves the wrapper calling the wrong target or
        // failing.
        ConfFortuitousParametersBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFortuitousParametersItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673515);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_get_bTypeNumPerMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673516);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_get_bTypeScreenRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673517);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_get_triggerMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673518);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_get_triggerMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673519);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_get_pointNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673520);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_get_geomanticProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673521);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_get_className30TriggerCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673522);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673523);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673524);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673525);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_GetItem_Public_ConfFortuitousParametersItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673526);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673527);
        ConfFortuitousParametersBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673528);
        ConfFortuitousParametersBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr, 100673529);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, so the native
    /// object must already be initialised if its members are to be read.
    /// </summary>
    public ConfFortuitousParametersBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of, but still returns the runtime type object built
    /// from the native class's type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Builds the managed-side type object from the type handle of the class pointer stored in
        // the static constructor.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFortuitousParametersBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Direct access to the backing field in native memory, with no native getter or setter
    /// invoked, so any checks those would do are skipped.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfFortuitousParametersItem> _allConfList
    {
        get
        {
            // Field address is the object's base address plus the field's byte offset; with the
            // object at address A and an offset of 0x10, the pointer is read from A + 0x10.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFortuitousParametersBase.NativeFieldInfoPtr__allConfList);
            // Reads the stored object reference; a zero value means the field holds null.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<ConfFortuitousParametersItem> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer; the wrapper refers to the same native list, so changes
                // through it are visible to the native code.
                result = new Il2CppSystem.Collections.Generic.List<ConfFortuitousParametersItem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a raw memory write, so the
            // garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfFortuitousParametersBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle filled by the static constructor; its offset is looked up on each access to
    /// _allConfList.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles, one per forwarded native method, each set once in the static constructor and
    /// only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFortuitousParametersItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_bTypeNumPerMonth_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_bTypeScreenRange_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_triggerMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_triggerMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pointNum_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_geomanticProb_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_className30TriggerCD_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfFortuitousParametersItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
