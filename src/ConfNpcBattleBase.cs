/*
 * Exposes a native IL2CPP object of class ConfNpcBattleBase to managed code through a proxy whose
 * pointer is passed to ConfBase. The static constructor resolves the native class once, runs its
 * class initializer, and caches a field handle and method handles looked up by metadata token;
 * every member afterwards depends on those cached handles. Getters and methods build an argument
 * pointer array, call il2cpp_runtime_invoke on a cached handle, rethrow any native exception, then
 * unbox or wrap the result. The _allConfList accessor instead reads and writes native memory
 * directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcBattleBase : ConfBase
{
    /// <summary>
    /// Binds the proxy to an existing native object without running any native constructor, so obj0
    /// must point to a live instance of this class. The parameterless constructor below chains here
    /// right after allocating.
    /// </summary>
    public ConfNpcBattleBase(IntPtr obj0) : base(obj0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcBattleItem> _allConfList
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the cached _allConfList field handle; no method is invoked on this path.
            IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *ptr;
            // A zero pointer means the native field holds no list, so null is returned. Otherwise
            // a new wrapper is built on every read, so two reads give distinct managed objects
            // over the same native list.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcBattleItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
            // garbage collector is told about the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBattleItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Calls the native getter rather than reading _allConfList directly; the null argument
            // pointer matches a getter that takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // Turns an exception thrown inside the native call into a managed throw before the
            // result pointer is touched; every invoke in this class is followed by the same step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer as a read-only list proxy, or returns null when the
            // native getter returned nothing.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBattleItem>(intPtr);
        }
    }

    public unsafe int victoryPara
    {
        [CallerCount(4), CachedScanResults(RefRangeStart = 1822727, RefRangeEnd = 1822731, XrefRangeStart = 1822724, XrefRangeEnd = 1822727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_victoryPara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the int is obtained by unboxing the
            // returned object and reading 32 bits from it.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int masteryMin
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 1822734, RefRangeEnd = 1822735, XrefRangeStart = 1822731, XrefRangeEnd = 1822734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Same boxed-int path as victoryPara; the wrapper adds no range check, so the value
            // reaches the caller exactly as the native getter produced it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_masteryMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int masteryMax
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 1822738, RefRangeEnd = 1822739, XrefRangeStart = 1822735, XrefRangeEnd = 1822738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Nothing here ties this value to masteryMin; any ordering between the two is up to
            // the native getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_masteryMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int masteryAbilityMin
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 1822742, RefRangeEnd = 1822743, XrefRangeStart = 1822739, XrefRangeEnd = 1822742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Same invoke-then-unbox path; a native exception surfaces before the unbox is
            // attempted.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_masteryAbilityMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int masteryAbilityMax
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 1822746, RefRangeEnd = 1822747, XrefRangeStart = 1822743, XrefRangeEnd = 1822746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Paired with masteryAbilityMin but read by a separate native call, so the two values
            // come from two independent invocations.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_masteryAbilityMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int victoryFixProb
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822747, XrefRangeEnd = 1822750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Returns the raw int from the native getter; any scaling or interpretation as a
            // probability is not applied in this wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_victoryFixProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822750, XrefRangeEnd = 1822761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Resolves the override on the actual native instance through
        // il2cpp_object_get_virtual_method, so a subclass's Init runs instead of this class's;
        // invoking the cached handle directly would skip that override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 1822798, RefRangeEnd = 1822799, XrefRangeStart = 1822761, XrefRangeEnd = 1822798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Invoked straight through its handle with no virtual lookup, so exactly this class's
        // implementation runs whatever the runtime subclass is.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822799, XrefRangeEnd = 1822808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack, holding the item as its native object pointer.
        void** ptr = stackalloc void*[1 * sizeof(void*)];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so an override of AddItem on the native instance takes
        // precedence.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822811, XrefRangeEnd = 1822821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1 * sizeof(void*)];
        // The managed key is converted to a native string before the call, and the native method
        // receives that string pointer rather than the managed string.
        ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // Called directly by handle without the virtual lookup that AddItem and Init use.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is boxed, so the int is read by unboxing it as with the property
        // getters.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822821, XrefRangeEnd = 1822829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1 * sizeof(void*)];
        // Same native string conversion as GetItemValue; the key is marshalled again for this
        // separate call.
        ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean comes back boxed and is read by unboxing it and dereferencing as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    public unsafe ConfNpcBattleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfNpcBattleBase()
    {
        // Has to come first: every field and method handle below is resolved against this class
        // pointer, found by assembly file, empty namespace and class name.
        Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleBase");
        // Runs the native class's static initialization before any handle is used against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr);
        // The field is resolved by name, and the _allConfList accessors later ask the runtime for
        // its offset on each access.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, "_allConfList");
        // Method handles are resolved by metadata token, each token selecting one method of this
        // class; the tokens must match the loaded assembly or a different method would be invoked.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675214);
        NativeMethodInfoPtr_get_victoryPara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675215);
        NativeMethodInfoPtr_get_masteryMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675216);
        NativeMethodInfoPtr_get_masteryMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675217);
        NativeMethodInfoPtr_get_masteryAbilityMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675218);
        NativeMethodInfoPtr_get_masteryAbilityMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675219);
        NativeMethodInfoPtr_get_victoryFixProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675220);
        // Init and AddItem handles are looked up here but, at call time, only serve as the key for
        // the virtual lookup on the instance.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675221);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675222);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675223);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcBattleItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675224);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675225);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675226);
        // Handle of the native parameterless constructor, invoked by the managed parameterless
        // constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleBase>.NativeClassPtr, 100675227);
    }

    /// <summary>
    /// Native field handle for _allConfList, set once in the static constructor and used by both
    /// its getter and its setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_victoryPara_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_masteryMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_masteryMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_masteryAbilityMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_masteryAbilityMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_victoryFixProb_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcBattleItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Cached native constructor handle; the managed parameterless constructor is its only user
    /// here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
