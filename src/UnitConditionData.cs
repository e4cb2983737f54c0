/*
 * Wraps a native IL2CPP object of the class UnitConditionData so managed code can create it, call
 * its methods, and read or write its fields through raw pointers. The static constructor resolves
 * the native class, finds each field by name and each method by token, and stores those handles in
 * static fields. Every wrapper method and property depends on those handles, so none of them works
 * until that lookup has run. A method call packs its arguments into a stack array of native
 * pointers, runs il2cpp_runtime_invoke on the cached handle, turns a reported native exception
 * into a managed throw, and wraps any non-zero returned pointer in a new managed proxy. Two nested
 * proxies mirror native helper classes whose three-argument methods match the callback type that
 * LoopPara accepts.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitConditionData : Il2CppSystem.Object {
    /// <summary>
    /// Handles to the native fields, set once by the static constructor from the exact field names.
    /// Each property below turns its handle into a byte offset with il2cpp_field_get_offset on
    /// every access, so no offset is cached on the managed side.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_unitA;
    private static readonly nint NativeFieldInfoPtr_unitB;
    private static readonly nint NativeFieldInfoPtr_decorateID;
    private static readonly nint NativeFieldInfoPtr_dungeonID;
    private static readonly nint NativeFieldInfoPtr_month;
    private static readonly nint NativeFieldInfoPtr_point;
    private static readonly nint NativeFieldInfoPtr_dataValues;
    private static readonly nint NativeFieldInfoPtr_memoryItems;
    private static readonly nint NativeFieldInfoPtr_unitC;
    private static readonly nint NativeFieldInfoPtr_logData;
    private static readonly nint NativeFieldInfoPtr_showRelation;
    /// <summary>
    /// Handles to native methods, resolved by token in the static constructor. The handle given to
    /// il2cpp_runtime_invoke is the only thing that selects which native body runs, so each wrapper
    /// must pass its own matching handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0;
    private static readonly nint NativeMethodInfoPtr_ResetInitData_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_UnitConditionData_0;
    private static readonly nint NativeMethodInfoPtr_GetTextValues_Public_ArrayOf_String_0;
    private static readonly nint NativeMethodInfoPtr_GetText_Public_Static_String_String_ArrayOf_0;
    private static readonly nint NativeMethodInfoPtr_GetUnit_Private_WorldUnitBase_String_0;
    private static readonly nint NativeMethodInfoPtr_GetUnitOrDieData_Public_DieData_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnitOrDieData_Public_DieData_String_0;
    private static readonly nint NativeMethodInfoPtr_LoopPara_Private_Static_Void_String_Action_3_String_ArrayOf_String_0;
    private static readonly nint NativeMethodInfoPtr_Name_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Family_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Gender_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Gender1_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Gender2_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Relation_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_School_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Post_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_PostV_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Grade_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Item_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Luck_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Role_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_FindLog_Private_Void_String_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_GradeV_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Stand_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Life_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_TaoistHeart_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_PositionName_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_ArtifactName_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_CostItem_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_CostNum_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Call_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_CallSchool_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Memory_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_CurrentArea_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_SchoolName_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Appellation_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_AppellationNew_Private_Void_ArrayOf_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_HeresyName_Private_Void_ArrayOf_List_1_String_0;
    /// <summary>
    /// Creates a new native object and runs its two-argument native constructor on it. The chained
    /// this(...) call allocates the instance with il2cpp_object_new and wraps it before the body
    /// runs, so the body already has a valid pointer for this. unitA goes in argument slot 0 and
    /// unitB in slot 1, matching the order of the native parameters.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(186)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 2974829, RefRangeEnd = 2975015, XrefRangeStart = 2974802, XrefRangeEnd = 2974829,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitConditionData(WorldUnitBase unitA, WorldUnitBase unitB) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr)) {
        // Out slot for a native exception pointer. It stays zero when the invoked method returns
        // normally, and that is the value RaiseExceptionIfNecessary tests.
        var d = default(IntPtr);
        // Argument block for il2cpp_runtime_invoke, holding one pointer per native parameter. Its
        // length must equal the native parameter count, here two, or the native side reads past
        // it.
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(unitA);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(unitB);
        // Runs the native constructor on the freshly allocated object. Without this step the
        // object would keep only its allocated state, without whatever setup the native
        // constructor performs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        // Throws a managed exception wrapping d when the native constructor threw, so a native
        // failure cannot pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Invokes the native parameterless ResetInitData on this object. What it resets is decided
    /// entirely by the native method. A native exception surfaces here as a managed one, after any
    /// partial changes the native code already made.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 2975025, RefRangeEnd = 2975026, XrefRangeStart = 2975015, XrefRangeEnd = 2975025,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetInitData() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        // A null argument array is how a call with zero parameters is made.
        void** d3 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInitData_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Asks the native object for a UnitConditionData copy and wraps it. A zero result becomes null
    /// rather than a wrapper around a null pointer, so callers must check for null. A non-zero
    /// result gets a new managed wrapper that is distinct from this one.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 2975028, RefRangeEnd = 2975030, XrefRangeStart = 2975026, XrefRangeEnd = 2975028,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitConditionData Clone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        void** d3 = null;
        // No arguments are passed, and the return value is a raw object pointer that still has to
        // be wrapped.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_UnitConditionData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
        var intPtr2 = intPtr;
        // Example: if the returned pointer is zero the method yields null; any other value goes
        // through the IntPtr constructor, which wraps it without a further native call.
        return intPtr == IntPtr.Zero ? null : new UnitConditionData(intPtr2);
    }

    /// <summary>
    /// Sends text as a native string to the native GetTextValues and wraps the returned string
    /// array. A zero result yields null. Otherwise the result is an Il2CppStringArray over the
    /// native array, so element writes through it change the native array itself.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 2975055, RefRangeEnd = 2975061, XrefRangeStart = 2975030, XrefRangeEnd = 2975055,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStringArray GetTextValues(string text) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        // One slot, holding the native string created from text just before the call.
        var d3 = stackalloc IntPtr[1];
        *d3 = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextValues_Public_ArrayOf_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        // A native exception is raised here, before the result pointer is looked at, so a failing
        // call never returns a partial array.
        Il2CppException.RaiseExceptionIfNecessary(d);
        var intPtr2 = intPtr;
        return intPtr == IntPtr.Zero ? null : new Il2CppStringArray(intPtr2);
    }

    /// <summary>
    /// Static call taking a text and a string array and returning a string. Because there is no
    /// instance, IntPtr.Zero is passed where the target object would go. The returned native string
    /// pointer is converted back into a managed string before it is returned.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 2975082, RefRangeEnd = 2975086, XrefRangeStart = 2975061, XrefRangeEnd = 2975082,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetText(string text, Il2CppStringArray values) {
        var d = default(IntPtr);
        // Slot 0 holds the text as a new native string, and slot 1 holds the array's own native
        // pointer. The array is not copied, so the native method sees its current contents.
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.ManagedStringToIl2Cpp(text);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        // Zero as the target object is what marks this as a static invocation.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Public_Static_String_String_ArrayOf_0,
            IntPtr.Zero, (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Resolves a WorldUnitBase from a string index through the native GetUnit and wraps the
    /// result. A zero pointer from the native side comes back as null, so a caller must handle a
    /// missing unit. Each call builds a new wrapper, even when the native unit is the same one as
    /// before.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 2975098, RefRangeEnd = 2975111, XrefRangeStart = 2975086, XrefRangeEnd = 2975098,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WorldUnitBase GetUnit(string index) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[1];
        *d3 = IL2CPP.ManagedStringToIl2Cpp(index);
        // The index is converted into a native string for the single argument slot before the
        // invoke.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnit_Private_WorldUnitBase_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
        var intPtr2 = intPtr;
        return intPtr == IntPtr.Zero ? null : new WorldUnitBase(intPtr2);
    }

    /// <summary>
    /// Uses the same string-index form as GetUnit, but the native method returns a
    /// DataUnitDie.DieData record. A zero result becomes null, and any other value becomes a new
    /// DieData wrapper around the native pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 2975139, RefRangeEnd = 2975150, XrefRangeStart = 2975116, XrefRangeEnd = 2975139,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DataUnitDie.DieData GetUnitOrDieData(string index) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[1];
        *d3 = IL2CPP.ManagedStringToIl2Cpp(index);
        // Uses the handle for the string overload; the other GetUnitOrDieData handle, resolved by
        // its own token, would run a different native method.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitOrDieData_Public_DieData_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
        var intPtr2 = intPtr;
        return intPtr == IntPtr.Zero ? null : new DataUnitDie.DieData(intPtr2);
    }

    /// <summary>
    /// Static call that gives the native LoopPara a text and a native Action taking a string, a
    /// string array and a string. Only the delegate's native pointer is passed, so the delegate
    /// must be an Il2CppSystem.Action proxy. The callback methods of both nested types have exactly
    /// this three-parameter shape.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 2975185, RefRangeEnd = 2975187, XrefRangeStart = 2975150, XrefRangeEnd = 2975185,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void LoopPara(string text, Il2CppSystem.Action<string, Il2CppStringArray, string> call) {
        var d = default(IntPtr);
        // Slot 0 holds the text as a native string, and slot 1 holds the delegate object pointer.
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.ManagedStringToIl2Cpp(text);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(call);
        // IntPtr.Zero is again the target because LoopPara has no instance. Any callbacks the
        // native method makes run before this invoke returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopPara_Private_Static_Void_String_Action_3_String_ArrayOf_String_0,
            IntPtr.Zero, (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Runs the native Name handler with a string array and a string list. Like every handler of
    /// this shape it returns nothing, so any output can reach the caller only through the list, the
    /// array, or this object's fields. The array goes in slot 0 and the list in slot 1; swapping
    /// them would hand the native code objects of the wrong types.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 2975208, RefRangeEnd = 2975209, XrefRangeStart = 2975187, XrefRangeEnd = 2975208,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Name(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        // Two slots, one per native parameter. Both are object pointers, because arrays and lists
        // are reference types and need no boxing.
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The caller's list is passed by pointer, not copied, so anything the native handler adds
        // to it is visible through the same managed proxy afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Name_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        // If the native handler throws partway, items it already added to the list stay there when
        // this throws.
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Invokes the native Family handler with the same two-slot layout as Name: the array first,
    /// then the list.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975209, XrefRangeEnd = 2975220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Family(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Family_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Gender handler. A null array or list is sent as a zero pointer, because
    /// Il2CppObjectBaseToPtr is used rather than the NotNull form, and how that is handled is up to
    /// the native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975220, XrefRangeEnd = 2975231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Gender(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Gender_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Gender1 handler. It is a separate native method from Gender with the same parameter
    /// shape, and each has its own cached handle, so calling one never runs the other.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975231, XrefRangeEnd = 2975248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Gender1(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        // Same two-pointer block as the other handlers, living only for the duration of this call
        // on the stack.
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Gender1_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Gender2 handler, with the same array-then-list argument order and its own method
    /// handle.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975248, XrefRangeEnd = 2975265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Gender2(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Gender2_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Relation handler, taking the same string array and string list. Its effect on the
    /// list, if any, is decided by the native code.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975265, XrefRangeEnd = 2975278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Relation(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Relation_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native School handler. Both arguments are passed by reference as object pointers, so the
    /// native code works on the caller's own array and list.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975278, XrefRangeEnd = 2975287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void School(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_School_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Post handler, with the array in slot 0 and the list in slot 1.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975287, XrefRangeEnd = 2975297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Post(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native PostV handler. It is a distinct method from Post, reached through its own
    /// token-resolved handle, so the two can behave differently even though they share a signature.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975297, XrefRangeEnd = 2975305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PostV(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostV_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Grade handler with the common array-and-list signature. A native exception is
    /// rethrown as a managed one after the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975305, XrefRangeEnd = 2975316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Grade(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grade_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Item handler, invoked on this object with the two argument pointers.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975316, XrefRangeEnd = 2975319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Item(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Item_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Luck handler, taking the same array-then-list parameters.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975319, XrefRangeEnd = 2975322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Luck(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The target is this object's native pointer, so the handler can read and change this
        // instance's fields during the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Luck_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Role handler, with the shared two-parameter shape.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975322, XrefRangeEnd = 2975325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Role(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Role_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native FindLog handler, which takes a string key before the usual array and list. With three
    /// parameters the argument block grows to three slots. The key is the only argument converted
    /// from a managed string, so a managed string passed here reaches native code as a new native
    /// string.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 2975369, RefRangeEnd = 2975372, XrefRangeStart = 2975325, XrefRangeEnd = 2975369,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FindLog(string key, Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        // Slot 0 holds the key, slot 1 the array and slot 2 the list; the order follows the native
        // parameter list.
        var d3 = stackalloc IntPtr[3];
        *d3 = IL2CPP.ManagedStringToIl2Cpp(key);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 2) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLog_Private_Void_String_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        // Any native exception is rethrown only after the whole call has finished its native work.
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native GradeV handler. It is separate from Grade and has its own handle, with the same array
    /// and list arguments.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975372, XrefRangeEnd = 2975390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GradeV(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GradeV_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Stand handler, taking the array and the list in that order.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975390, XrefRangeEnd = 2975411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Stand(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stand_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Life handler with the standard two-slot argument block.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975411, XrefRangeEnd = 2975417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Life(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Life_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native TaoistHeart handler. It returns nothing, so any results come back through the passed
    /// list or through object state.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975417, XrefRangeEnd = 2975437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TaoistHeart(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TaoistHeart_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native PositionName handler, taking the same string array and string list.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975437, XrefRangeEnd = 2975448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PositionName(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionName_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native ArtifactName handler, called on this instance with array and list pointers.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975448, XrefRangeEnd = 2975463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ArtifactName(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArtifactName_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native CostItem handler. The list and array are shared with the caller, not copied.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975463, XrefRangeEnd = 2975482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CostItem(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CostItem_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native CostNum handler, a separate method from CostItem with the same argument layout.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975482, XrefRangeEnd = 2975499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CostNum(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CostNum_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Call handler, passing the array in slot 0 and the list in slot 1.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975499, XrefRangeEnd = 2975512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Call(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native CallSchool handler, with its own handle distinct from Call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975512, XrefRangeEnd = 2975536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CallSchool(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSchool_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Memory handler with the array-and-list parameters. It returns nothing.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975536, XrefRangeEnd = 2975551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Memory(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Memory_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native CurrentArea handler, invoked on this object's native pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975551, XrefRangeEnd = 2975563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CurrentArea(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentArea_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native SchoolName handler, separate from School and reached through its own token.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975563, XrefRangeEnd = 2975570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SchoolName(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SchoolName_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native Appellation handler, taking the usual array and list.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975570, XrefRangeEnd = 2975584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Appellation(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Appellation_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native AppellationNew handler. It is a different native method from Appellation but shares
    /// its parameter shape.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 2975584, XrefRangeEnd = 2975607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AppellationNew(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppellationNew_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Native HeresyName handler, the last of the array-and-list handlers. It follows the same slot
    /// order and exception rethrow as the others.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 2975618, RefRangeEnd = 2975619, XrefRangeStart = 2975607, XrefRangeEnd = 2975618,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HeresyName(Il2CppStringArray value, Il2CppSystem.Collections.Generic.List<string> values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var d = default(IntPtr);
        // Two pointer slots, filled in the same array-then-list order as every other handler here.
        var d3 = stackalloc IntPtr[2];
        *d3 = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeresyName_Private_Void_ArrayOf_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
        Il2CppException.RaiseExceptionIfNecessary(d);
    }

    /// <summary>
    /// Runs once, before the class is first used, and fills every handle the wrappers rely on. The
    /// order matters: the class pointer must be found first, because every field and method lookup
    /// takes it as input. il2cpp_runtime_class_init then runs the native static initialization, so
    /// native methods find their static state ready before the first invoke.
    /// </summary>
    static UnitConditionData() {
        // Finds the native class by assembly file, empty namespace and class name. The result goes
        // into the shared per-type store that the constructor, the Il2CppType property and both
        // nested types also read.
        Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitConditionData");
        // Runs the native class's static initialization once, before any native method of the
        // class can be invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr);
        // Field handles are found by exact native field name, so each property depends on its name
        // matching the native field exactly.
        NativeFieldInfoPtr_unitA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "unitA");
        NativeFieldInfoPtr_unitB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "unitB");
        NativeFieldInfoPtr_decorateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "decorateID");
        NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "dungeonID");
        NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "month");
        NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "point");
        NativeFieldInfoPtr_dataValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "dataValues");
        NativeFieldInfoPtr_memoryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "memoryItems");
        NativeFieldInfoPtr_unitC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "unitC");
        NativeFieldInfoPtr_logData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "logData");
        NativeFieldInfoPtr_showRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "showRelation");
        // Methods are found by metadata token rather than by name, so overloaded methods such as
        // the two GetUnitOrDieData variants each get a separate handle.
        NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697380);
        NativeMethodInfoPtr_ResetInitData_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697381);
        NativeMethodInfoPtr_Clone_Public_UnitConditionData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697382);
        NativeMethodInfoPtr_GetTextValues_Public_ArrayOf_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697383);
        NativeMethodInfoPtr_GetText_Public_Static_String_String_ArrayOf_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697384);
        NativeMethodInfoPtr_GetUnit_Private_WorldUnitBase_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697385);
        NativeMethodInfoPtr_GetUnitOrDieData_Public_DieData_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697386);
        NativeMethodInfoPtr_GetUnitOrDieData_Public_DieData_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697387);
        NativeMethodInfoPtr_LoopPara_Private_Static_Void_String_Action_3_String_ArrayOf_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697388);
        NativeMethodInfoPtr_Name_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697389);
        NativeMethodInfoPtr_Family_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697390);
        NativeMethodInfoPtr_Gender_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697391);
        NativeMethodInfoPtr_Gender1_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697392);
        NativeMethodInfoPtr_Gender2_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697393);
        NativeMethodInfoPtr_Relation_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697394);
        NativeMethodInfoPtr_School_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697395);
        NativeMethodInfoPtr_Post_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697396);
        NativeMethodInfoPtr_PostV_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697397);
        NativeMethodInfoPtr_Grade_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697398);
        NativeMethodInfoPtr_Item_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697399);
        NativeMethodInfoPtr_Luck_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697400);
        NativeMethodInfoPtr_Role_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697401);
        NativeMethodInfoPtr_FindLog_Private_Void_String_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697402);
        NativeMethodInfoPtr_GradeV_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697403);
        NativeMethodInfoPtr_Stand_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697404);
        NativeMethodInfoPtr_Life_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697405);
        NativeMethodInfoPtr_TaoistHeart_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697406);
        NativeMethodInfoPtr_PositionName_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697407);
        NativeMethodInfoPtr_ArtifactName_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697408);
        NativeMethodInfoPtr_CostItem_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697409);
        NativeMethodInfoPtr_CostNum_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697410);
        NativeMethodInfoPtr_Call_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697411);
        NativeMethodInfoPtr_CallSchool_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697412);
        NativeMethodInfoPtr_Memory_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697413);
        NativeMethodInfoPtr_CurrentArea_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697414);
        NativeMethodInfoPtr_SchoolName_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697415);
        NativeMethodInfoPtr_Appellation_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697416);
        NativeMethodInfoPtr_AppellationNew_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697417);
        NativeMethodInfoPtr_HeresyName_Private_Void_ArrayOf_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, 100697418);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any native
    /// constructor. Every getter and method here that returns a UnitConditionData goes through this
    /// path.
    /// </summary>
    public UnitConditionData(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Builds the Il2CppSystem.Type for the native class from the cached class pointer, so it
    /// reflects whatever class the static constructor found.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr));

    /// <summary>
    /// Reference field accessed in place on the native object. The getter reads the pointer stored
    /// at the object address plus the field offset. It returns null for zero and a fresh
    /// WorldUnitBase otherwise, so two reads give two different wrapper objects for the same native
    /// unit. Compare those by their native pointers, not by reference.
    /// </summary>
    public unsafe WorldUnitBase unitA {
        get {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitA));
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new WorldUnitBase(intPtr2);
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
        // garbage collector records the new reference. A null value stores a zero pointer.
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second unit reference, with the same read and write rules as unitA: a new wrapper on each
    /// read and a write barrier on each store.
    /// </summary>
    public unsafe WorldUnitBase unitB {
        get {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitB));
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new WorldUnitBase(intPtr2);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written directly at its offset. Value types hold no object reference, so
    /// the setter is a plain four-byte store with no write barrier.
    /// </summary>
    public unsafe int decorateID {
        get {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorateID));
            return *(int*)intPtr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorateID)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place as four bytes. Neither the getter nor the setter checks its
    /// range.
    /// </summary>
    public unsafe int dungeonID {
        get {
            var intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID));
            return *(int*)intPtr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID)) = value;
        }
    }

    /// <summary>
    /// Int field in the same plain in-place form. The value written is stored exactly, with no
    /// validation.
    /// </summary>
    public unsafe int month {
        get {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
            return *(int*)intPtr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
        }
    }

    /// <summary>
    /// Vector2Int is copied out by value. After var p = data.point; p.x = 3; the native field is
    /// unchanged until data.point = p writes all eight bytes back.
    /// </summary>
    public unsafe Vector2Int point {
        get {
            var intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
            return *(Vector2Int*)intPtr;
        }
        set {
            *(Vector2Int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
        }
    }

    /// <summary>
    /// Proxy over the native string-to-string dictionary held in this field. Edits through the
    /// returned proxy change the native dictionary itself, while assigning the property changes
    /// which dictionary the field points to. A zero field reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> dataValues {
        get {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataValues));
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of DataStruct entries, each pairing a WorldUnitBase, an int and a MemoryItem. The
    /// getter wraps the native list without copying it, and the setter swaps the list reference
    /// under a write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int, DataUnit.MemoryData.MemoryItem>> memoryItems {
        get {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryItems));
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int, DataUnit.MemoryData.MemoryItem>>(intPtr2);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third unit reference, read as a new wrapper or null and stored through the write barrier,
    /// like unitA and unitB.
    /// </summary>
    public unsafe WorldUnitBase unitC {
        get {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitC));
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new WorldUnitBase(intPtr2);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a DataUnitLog.LogData.Data record, with null meaning the field holds no record.
    /// Stores go through the write barrier.
    /// </summary>
    public unsafe DataUnitLog.LogData.Data logData {
        get {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logData));
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : new DataUnitLog.LogData.Data(intPtr2);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written as a single byte in place on the native object.
    /// </summary>
    public unsafe bool showRelation {
        get {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showRelation));
            return *(bool*)intPtr;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showRelation)) = value;
        }
    }

    /// <summary>
    /// Proxy for a native class nested under UnitConditionData. It carries a UnitConditionData
    /// reference and a string list, and its callback method has the string, string array, string
    /// shape that LoopPara's action takes.
    /// </summary>
    [ObfuscatedName("UnitConditionData/<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object {
        /// <summary>
        /// Handles for the nested class's two fields, looked up by their exact native names, one of
        /// which contains angle brackets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_values;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetTextValues_b__0_Internal_Void_String_ArrayOf_String_0;
        /// <summary>
        /// Allocates a native instance of the nested class and runs its parameterless native
        /// constructor. Its two fields are set afterwards through the properties below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr)) {
            var d = default(IntPtr);
            void** d3 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), d3, ref d);
            Il2CppException.RaiseExceptionIfNecessary(d);
        }

        /// <summary>
        /// Invokes the native callback with key, the value array and keyText in slots 0 to 2. It
        /// returns nothing, so any output reaches the caller only through the instance's fields,
        /// such as the values list, or through the array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974705, XrefRangeEnd = 2974794,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetTextValues_b__0(string key, Il2CppStringArray value, string keyText) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var d = default(IntPtr);
            // Three slots: key and keyText become new native strings, and the array passes its own
            // pointer.
            var d3 = stackalloc IntPtr[3];
            *d3 = IL2CPP.ManagedStringToIl2Cpp(key);
            *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(d3 + 2) = IL2CPP.ManagedStringToIl2Cpp(keyText);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__GetTextValues_b__0_Internal_Void_String_ArrayOf_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
            Il2CppException.RaiseExceptionIfNecessary(d);
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer. That means
        /// Il2CppClassPointerStore&lt;UnitConditionData&gt;.NativeClassPtr must already hold the
        /// value set by the outer static constructor, or the nested lookup has nothing to search
        /// in.
        /// </summary>
        static __c__DisplayClass14_0() {
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "values");
            // The constructor and callback handles come from tokens on the nested class, not on
            // UnitConditionData.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100718984);
            NativeMethodInfoPtr__GetTextValues_b__0_Internal_Void_String_ArrayOf_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100718985);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass14_0(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Returns the Il2CppSystem.Type for the nested native class, built from its own cached
        /// class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));

        /// <summary>
        /// Reference back to a UnitConditionData. Each read builds a new wrapper, or null when the
        /// field is zero, and each store uses the write barrier.
        /// </summary>
        public unsafe UnitConditionData __4__this {
            get {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new UnitConditionData(intPtr2);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String list held by the nested object. The getter wraps the same native list, so items
        /// added through it land in the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> values {
            get {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Second nested proxy, holding a string list and a text. Its callback has the same
    /// three-parameter shape as the other nested type, so it also fits LoopPara's action.
    /// </summary>
    [ObfuscatedName("UnitConditionData/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_valuesList;
        private static readonly nint NativeFieldInfoPtr_text;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetText_b__0_Internal_Void_String_ArrayOf_String_0;
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr)) {
            var d = default(IntPtr);
            void** d3 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), d3, ref d);
            Il2CppException.RaiseExceptionIfNecessary(d);
        }

        /// <summary>
        /// Invokes the native callback with key, the array v and keyText in slots 0 to 2. Since it
        /// returns nothing, its effects can show only in the valuesList or text fields or in the
        /// passed array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2974794, XrefRangeEnd = 2974802,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetText_b__0(string key, Il2CppStringArray v, string keyText) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var d = default(IntPtr);
            // Same three-slot layout as the other nested callback: native strings at both ends and
            // the array pointer in the middle.
            var d3 = stackalloc IntPtr[3];
            *d3 = IL2CPP.ManagedStringToIl2Cpp(key);
            *(d3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(v);
            *(d3 + 2) = IL2CPP.ManagedStringToIl2Cpp(keyText);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetText_b__0_Internal_Void_String_ArrayOf_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d3, ref d);
            Il2CppException.RaiseExceptionIfNecessary(d);
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, then initializes it and looks
        /// up its two fields and two methods, in that order.
        /// </summary>
        static __c__DisplayClass15_0() {
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<UnitConditionData>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr_valuesList = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "valuesList");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "text");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100718986);
            NativeMethodInfoPtr__GetText_b__0_Internal_Void_String_ArrayOf_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100718987);
        }

        /// <summary>
        /// Wraps an existing native instance of the second nested class, without any native
        /// construction.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr));

        /// <summary>
        /// String list field on the nested object. The getter returns a new proxy over the same
        /// native list each time, and the setter stores the reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> valuesList {
            get {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valuesList));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valuesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. The getter copies the native string into a managed string on every read,
        /// and the setter creates a new native string from the value before storing it under the
        /// write barrier.
        /// </summary>
        public unsafe string text {
            get {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
