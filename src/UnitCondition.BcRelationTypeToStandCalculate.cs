/*
 * Exposes boolean condition checks on UnitCondition. Each check hands its string array to a native
 * method through the IL2CPP runtime and runs no managed logic of its own. Every method follows the
 * same steps: confirm the wrapper holds a live native object, put the single argument in a
 * one-slot buffer, and call il2cpp_runtime_invoke with that method's static method-info pointer.
 * It then rethrows any native exception as a managed one and unboxes the returned Boolean. The
 * wrappers share only the instance's native pointer and those static pointers, and they impose no
 * call order among themselves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class UnitCondition : Il2CppSystem.Object {
    /// <summary>
    /// Forwards values to the native BcRelationType and returns its Boolean verdict. All the
    /// deciding happens on the native side, so this wrapper only marshals one argument in and one
    /// result out.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978045, RefRangeEnd = 2978046, XrefRangeStart = 2978016, XrefRangeEnd = 2978045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool BcRelationType(Il2CppStringArray values) {
        // The pointer returned here is thrown away; the call is kept for its check alone. If this
        // wrapper has no native object, it throws now, before any buffer is set up or native code
        // runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Must start at zero. il2cpp_runtime_invoke writes a native exception object into it only
        // when the callee throws, so a leftover nonzero value would be raised as an exception that
        // never happened.
        IntPtr exception = IntPtr.Zero;
        // Holds one slot because the native method takes exactly one parameter. The buffer lives
        // on this stack frame, so it needs no freeing and is released when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The instance pointer is fetched again rather than reused from the earlier check. args is
        // recast to void** because the runtime takes an array of argument pointers.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_BcRelationType_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Runs before unboxing because, when the native call throws, result is not a valid boxed
        // Boolean. This turns the native exception into a managed throw instead.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // result points to a boxed System.Boolean. il2cpp_object_unbox gives the address of its
        // value, which is read as a one-byte bool, so a native true comes back here as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same marshalling steps as BcRelationType but targets the native AcSchoolPost.
    /// Only the method-info pointer handed to the runtime differs.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978073, RefRangeEnd = 2978074, XrefRangeStart = 2978046, XrefRangeEnd = 2978073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AcSchoolPost(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        // values goes through the plain Il2CppObjectBaseToPtr, not the NotNull variant used for
        // this. A null array therefore reaches the native method as a zero argument instead of
        // being rejected in this wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AcSchoolPost_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native AcSchoolCount result for values. How the strings in values are read is
    /// decided entirely by the native method; this wrapper never inspects them, so an empty array
    /// is passed on as it is.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978210, RefRangeEnd = 2978211, XrefRangeStart = 2978074, XrefRangeEnd = 2978210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AcSchoolCount(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AcSchoolCount_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // If a managed exception is raised here, the method ends without returning. Callers
        // therefore get either a Boolean or an exception, never a default false from a failed
        // call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native AbSchoolClose with the standard one-argument forwarding sequence.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978215, RefRangeEnd = 2978216, XrefRangeStart = 2978211, XrefRangeEnd = 2978215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AbSchoolClose(Il2CppStringArray values) {
        // Throws for a wrapper whose native pointer is zero, so such a UnitCondition fails before
        // il2cpp_runtime_invoke is reached.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbSchoolClose_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native AbGrade. The body itself reads none of the values in the attribute above.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978224, RefRangeEnd = 2978225, XrefRangeStart = 2978216, XrefRangeEnd = 2978224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AbGrade(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        // Each wrapper passes its own static method-info pointer. A body copied for another method
        // without changing this pointer would quietly call the wrong native method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbGrade_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native AbSchoolPost in the same way as the others.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978239, RefRangeEnd = 2978240, XrefRangeStart = 2978225, XrefRangeEnd = 2978239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AbSchoolPost(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot is a local declared on each call, so calls running on different
        // threads each get their own.
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbSchoolPost_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards values to the native CheckLog. The method is unsafe because it uses stackalloc and
    /// reads through a raw pointer to the unboxed result.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978305, RefRangeEnd = 2978306, XrefRangeStart = 2978240, XrefRangeEnd = 2978305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckLog(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The slot must hold the argument's native object address, not the managed wrapper,
        // because the runtime reads raw IL2CPP pointers from the buffer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_CheckLog_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Marshals values to the native CheckLogPack exactly as CheckLog does; the two differ only in
    /// the method-info pointer they invoke.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978390, RefRangeEnd = 2978391, XrefRangeStart = 2978306, XrefRangeEnd = 2978390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckLogPack(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_CheckLogPack_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferencing the unboxed pointer copies the bool into the return value right away, so
        // nothing returned refers back to the native box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native CheckLogOneUnit with the same single-argument sequence.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978460, RefRangeEnd = 2978461, XrefRangeStart = 2978391, XrefRangeEnd = 2978460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckLogOneUnit(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The call is synchronous: control comes back here only after the native CheckLogOneUnit
        // has finished or thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_CheckLogOneUnit_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native IsCdBuild10005 with the standard sequence and returns its Boolean
    /// unchanged.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978467, RefRangeEnd = 2978468, XrefRangeStart = 2978461, XrefRangeEnd = 2978467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsCdBuild10005(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_IsCdBuild10005_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native IsDecorateId with the standard sequence.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978473, RefRangeEnd = 2978474, XrefRangeStart = 2978468, XrefRangeEnd = 2978473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsDecorateId(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        // exception is passed by ref so the runtime can write into this local. It stays zero when
        // the native method returns normally.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_IsDecorateId_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native GameMonth with the standard sequence.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978480, RefRangeEnd = 2978481, XrefRangeStart = 2978474, XrefRangeEnd = 2978480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GameMonth(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_GameMonth_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing is reached only on a normal return, because an exceptional return has already
        // been turned into a throw by the preceding call.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native Area with the standard sequence.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978500, RefRangeEnd = 2978501, XrefRangeStart = 2978481, XrefRangeEnd = 2978500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Area(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Sized to the parameter count. A method with more parameters would need one slot per
        // argument, filled in declaration order.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_Area_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unlike the methods around it, Attr carries CallerCount(2) in its attribute. Its body is the
    /// same forwarding sequence, aimed at the native Attr.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 2978514, RefRangeEnd = 2978516, XrefRangeStart = 2978501, XrefRangeEnd = 2978514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Attr(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        // Only the method-info pointer separates this call from its neighbours. The receiver and
        // argument are marshalled the same way.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_Attr_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native IsCreateEvent with the standard sequence.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978539, RefRangeEnd = 2978540, XrefRangeStart = 2978516, XrefRangeEnd = 2978539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsCreateEvent(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        // values is passed as the only entry of args. The native method gets the same array
        // object, not a copy made here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_IsCreateEvent_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native RoleCharacter with the standard sequence.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978543, RefRangeEnd = 2978544, XrefRangeStart = 2978540, XrefRangeEnd = 2978543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool RoleCharacter(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_RoleCharacter_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A native failure surfaces here as a managed exception, so no Boolean is produced for
        // that call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native GameCurYearMonth with the standard sequence.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978548, RefRangeEnd = 2978549, XrefRangeStart = 2978544, XrefRangeEnd = 2978548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GameCurYearMonth(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_GameCurYearMonth_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native IsEventExist with the standard sequence.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978554, RefRangeEnd = 2978555, XrefRangeStart = 2978549, XrefRangeEnd = 2978554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsEventExist(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_IsEventExist_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A native false unboxes to false and is returned as it is; this wrapper adds no fallback
        // or caching.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native IsItemExist with the standard sequence.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978557, RefRangeEnd = 2978558, XrefRangeStart = 2978555, XrefRangeEnd = 2978557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsItemExist(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_IsItemExist_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native FeatureTime with the standard sequence.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978561, RefRangeEnd = 2978562, XrefRangeStart = 2978558, XrefRangeEnd = 2978561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool FeatureTime(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_FeatureTime_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native ItemCount. Although the name reads like a count, the method returns only
    /// the native Boolean, not a number.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978570, RefRangeEnd = 2978571, XrefRangeStart = 2978562, XrefRangeEnd = 2978570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ItemCount(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        // Invokes the native ItemCount method on this instance's native object, with values as its
        // single argument.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_ItemCount_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps the native StandCalculate. Like ItemCount, it yields only the Boolean returned by the
    /// native method.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2978593, RefRangeEnd = 2978594, XrefRangeStart = 2978571, XrefRangeEnd = 2978593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool StandCalculate(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        // Runs the native StandCalculate. Any exception it reports is written into the exception
        // local for the next step.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_StandCalculate_Public_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
