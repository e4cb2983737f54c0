/*
 * Exposes a native IL2CPP configuration-table object to managed code as a thin proxy. Each
 * property and method forwards to the matching native method through il2cpp_runtime_invoke and
 * wraps the pointer that comes back. The static constructor must run first, because it resolves
 * the native class and caches the field and method handles that the other members read. Native
 * arrays and lists are returned as wrapper objects over native memory, and a zero pointer becomes
 * null. A native exception is captured into an out pointer and rethrown on the managed side after
 * each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// An instance holds only a pointer to its native counterpart, passed down through ConfBase by the
/// pointer constructor. No managed state of its own is stored here, so all table data lives on the
/// native side.
/// </summary>
public class ConfHeresyParamateBase : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList slot. The _allConfList property adds the
    /// runtime-reported offset of this handle to the object address to reach the stored reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles like this one are filled once in the static constructor by metadata token.
    /// The matching wrapper then passes the handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHeresyParamateItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dungeonType_Public_get_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_killHeresyNpc_Public_get_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_heresyEliteCount_Public_get_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_heresyEliteGrade_Public_get_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_heresyEliteProbability_Public_get_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_heresyEliteAddProbability_Public_get_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_heresyEliteClose_Public_get_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_heresyMaxAddUnit_Public_get_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_heresyMonthLog_Public_get_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_heresyMonthLogTime_Public_get_ArrayOf_Int32_0;

    /// <summary>
    /// Init and AddItem resolve this handle again on each call through
    /// il2cpp_object_get_virtual_method. The runtime type of the object therefore picks which body
    /// actually runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHeresyParamateItem_Int32_0;

    /// <summary>
    /// Unlike the Init and AddItem handles, this handle and the ContainsItemKey one are invoked as
    /// stored, with no per-object virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only view of the table rows as the native getter reports them. Each call creates a new
    /// wrapper, so two reads are never the same managed object even when they point at the same
    /// native list.
    /// </summary>
    public unsafe IReadOnlyList<ConfHeresyParamateItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded. The call is there so that a wrapper with no live native
            // object fails here, before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the invoke throws, and stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed, so the argument array is null. The return value is the raw
            // pointer to the native list object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHeresyParamateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so the wrapping below
            // only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null rather than to a wrapper over address zero.
            return (!(intPtr2 == IntPtr.Zero)) ? new IReadOnlyList<ConfHeresyParamateItem>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Integer array read through the native getter. Callers get null when the native side returns
    /// no array, so check for null before indexing.
    /// </summary>
    public unsafe Il2CppStructArray<int> dungeonType
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331698, XrefRangeEnd = 1331701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonType_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Repeats the dungeonType steps with only the method handle changed, as do the other int-array
    /// getters. A change to one of these ten copies must be applied to each of them.
    /// </summary>
    public unsafe Il2CppStructArray<int> killHeresyNpc
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331701, XrefRangeEnd = 1331704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_killHeresyNpc_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr3) : null;
        }
    }

    public unsafe Il2CppStructArray<int> heresyEliteCount
    {
        [CachedScanResults(RefRangeStart = 1331707, RefRangeEnd = 1331708, XrefRangeStart = 1331704, XrefRangeEnd = 1331707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Each getter passes its own handle. Pairing a property with the wrong handle would
            // quietly return another column's array, because all of these getters return the same
            // type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresyEliteCount_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr3) : null;
        }
    }

    public unsafe Il2CppStructArray<int> heresyEliteGrade
    {
        [CachedScanResults(RefRangeStart = 1331711, RefRangeEnd = 1331712, XrefRangeStart = 1331708, XrefRangeEnd = 1331711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresyEliteGrade_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr3) : null;
        }
    }

    /// <summary>
    /// The returned array wraps native memory. Writes through its indexer change the native array
    /// itself, not a copy.
    /// </summary>
    public unsafe Il2CppStructArray<int> heresyEliteProbability
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331712, XrefRangeEnd = 1331715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresyEliteProbability_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr3) : null;
        }
    }

    public unsafe Il2CppStructArray<int> heresyEliteAddProbability
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331715, XrefRangeEnd = 1331718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresyEliteAddProbability_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr3) : null;
        }
    }

    public unsafe Il2CppStructArray<int> heresyEliteClose
    {
        [CachedScanResults(RefRangeStart = 1331721, RefRangeEnd = 1331723, XrefRangeStart = 1331718, XrefRangeEnd = 1331721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same shape as the other int-array getters. A native exception here surfaces on the
            // next line, before any wrapper is created.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresyEliteClose_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr3) : null;
        }
    }

    public unsafe Il2CppStructArray<int> heresyMaxAddUnit
    {
        [CachedScanResults(RefRangeStart = 1331726, RefRangeEnd = 1331727, XrefRangeStart = 1331723, XrefRangeEnd = 1331726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresyMaxAddUnit_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr3) : null;
        }
    }

    public unsafe Il2CppStructArray<int> heresyMonthLog
    {
        [CachedScanResults(RefRangeStart = 1331730, RefRangeEnd = 1331731, XrefRangeStart = 1331727, XrefRangeEnd = 1331730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresyMonthLog_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr3) : null;
        }
    }

    public unsafe Il2CppStructArray<int> heresyMonthLogTime
    {
        [CachedScanResults(RefRangeStart = 1331734, RefRangeEnd = 1331736, XrefRangeStart = 1331731, XrefRangeEnd = 1331734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresyMonthLogTime_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Dispatches to the most-derived native Init for this object's runtime class, not necessarily
    /// this class's own body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331736, XrefRangeEnd = 1331747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The virtual lookup uses Il2CppObjectBaseToPtr, but the NotNull check two lines above has
        // already rejected an empty wrapper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // The returned pointer is ignored because the method returns nothing, so only the
        // exception pointer matters.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls a second native initializer directly through its stored handle. No override on a
    /// derived type is selected for it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1331864, RefRangeEnd = 1331865, XrefRangeStart = 1331747, XrefRangeEnd = 1331864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331865, XrefRangeEnd = 1331874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack, matching the method's single parameter. It only
        // lives for this call, which is all il2cpp_runtime_invoke needs.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        // A null item is passed on as a zero pointer rather than rejected here. Any check is left
        // to the native AddItem.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331877, XrefRangeEnd = 1331887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppStructArray<int> GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
        // The key is first converted into a native string, and that pointer is the single
        // argument. The result is an int array wrapper, or null when the native side returns zero.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr4) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331887, XrefRangeEnd = 1331895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
        // Same argument setup as GetItemValue, but the native result is a boxed boolean object
        // rather than an array.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed, so it is unboxed and read as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Creates a new native object. The chained call allocates it, and then the native
    /// parameterless constructor runs on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfHeresyParamateBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used. It sets every handle that the wrappers pass to the
    /// runtime.
    /// </summary>
    static ConfHeresyParamateBase()
    {
        // Looks the class up by assembly file, an empty namespace and class name. The result is
        // shared through Il2CppClassPointerStore, which the constructor and Il2CppType also read.
        Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHeresyParamateBase");
        // Initialises the native class before its field and method handles are fetched, so its
        // static state is ready before any native method on it can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr);
        // The field is looked up by name, unlike the methods below, which are found by metadata
        // token. Each token must stay paired with the handle it is stored in, or a wrapper would
        // invoke the wrong native method.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHeresyParamateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673836);
        NativeMethodInfoPtr_get_dungeonType_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673837);
        NativeMethodInfoPtr_get_killHeresyNpc_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673838);
        NativeMethodInfoPtr_get_heresyEliteCount_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673839);
        NativeMethodInfoPtr_get_heresyEliteGrade_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673840);
        NativeMethodInfoPtr_get_heresyEliteProbability_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673841);
        NativeMethodInfoPtr_get_heresyEliteAddProbability_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673842);
        NativeMethodInfoPtr_get_heresyEliteClose_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673843);
        NativeMethodInfoPtr_get_heresyMaxAddUnit_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673844);
        NativeMethodInfoPtr_get_heresyMonthLog_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673845);
        NativeMethodInfoPtr_get_heresyMonthLogTime_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673846);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673847);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673848);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673849);
        NativeMethodInfoPtr_GetItem_Public_ConfHeresyParamateItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673850);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673851);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673852);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr, 100673853);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// parameterless constructor goes through this one with a freshly allocated pointer.
    /// </summary>
    public ConfHeresyParamateBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the cached class pointer on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHeresyParamateBase>.NativeClassPtr));

    /// <summary>
    /// Direct access to the native backing field, bypassing any native getter or setter logic. It
    /// returns a mutable List, unlike the read-only view from allConfList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfHeresyParamateItem> _allConfList
    {
        get
        {
            // The field address is the object address plus the runtime-reported offset. For
            // example, with an object at 0x1000 and an offset of 16, the reference is read from
            // 0x1010.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // Reads the stored reference. Zero means the field is unset and maps to null.
            IntPtr intPtr = *(IntPtr*)ptr;
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfHeresyParamateItem>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector learns about the new reference. Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
