/*
 * Forwards calls on a native IL2CPP class to the runtime through il2cpp_runtime_invoke. Every
 * method follows the same path: check the instance when the method is not static, turn managed
 * wrapper arguments into native object pointers, invoke the stored method info pointer, rethrow
 * any native exception as a managed one, then convert the native result back. The string-array
 * checks and CheckUnitLog return an unboxed bool. The relation lookups wrap the returned native
 * collection in a managed wrapper, or give null when the native side returns a null pointer. These
 * methods keep no state of their own between calls.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitCondition : Il2CppSystem.Object {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2980499, RefRangeEnd = 2980500, XrefRangeStart = 2980494, XrefRangeEnd = 2980499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPlayer(Il2CppStringArray values) {
        // The returned pointer is discarded, so this line only checks this instance's native
        // object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It starts at zero so that a call that
        // succeeds leaves it zero.
        var intPtr = IntPtr.Zero;
        // A null values array becomes IntPtr.Zero here, so the native method receives null instead
        // of this line throwing.
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The address of the single local serves as a one-element argument array. A reference-type
        // argument is passed as its object pointer itself, not as a pointer to a copy.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayer_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
        // This must run before the unbox below, because after a failed call the result pointer
        // does not hold a boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        // il2cpp_runtime_invoke returns value-type results boxed, and unboxing yields a pointer to
        // the payload, which is read here as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2980510, RefRangeEnd = 2980511, XrefRangeStart = 2980500, XrefRangeEnd = 2980510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CurPointBuild(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
        // Same sequence as IsPlayer; only the method info pointer passed to the runtime differs.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurPointBuild_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2980524, RefRangeEnd = 2980525, XrefRangeStart = 2980511, XrefRangeEnd = 2980524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LastOpenUIMonth(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The values array is again the only argument, passed through a one-element pointer array
        // built from the local.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastOpenUIMonth_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2980531, RefRangeEnd = 2980532, XrefRangeStart = 2980525, XrefRangeEnd = 2980531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DramaPackageUnitMeetPlayerCount(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The bool result is again unboxed only after the exception check has passed.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DramaPackageUnitMeetPlayerCount_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2980549, RefRangeEnd = 2980550, XrefRangeStart = 2980532, XrefRangeEnd = 2980549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OpenUICount(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The exception slot is checked on the next line before the boxed result is read.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUICount_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2980566, RefRangeEnd = 2980567, XrefRangeStart = 2980550, XrefRangeEnd = 2980566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DramaPackageLogLocalTriggerTime(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
        // Null values are passed on as a native null, as in the other string-array checks.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DramaPackageLogLocalTriggerTime_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2980572, RefRangeEnd = 2980573, XrefRangeStart = 2980567, XrefRangeEnd = 2980572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DungeonId(Il2CppStringArray values) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The same forwarding pattern as IsPlayer, with its own method info pointer.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DungeonId_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2980751, RefRangeEnd = 2980752, XrefRangeStart = 2980573, XrefRangeEnd = 2980751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<WorldUnitBase>> GetUnitRelationTypeToUnitsReverse(WorldUnitBase unit) {
        var intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // A static native method takes IntPtr.Zero as the instance, which is why no NotNull check
        // on this precedes the call.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitRelationTypeToUnitsReverse_Public_Static_Dictionary_2_Int32_List_1_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)(&intPtr2), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var intPtr4 = intPtr3;
        Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<WorldUnitBase>> result;
        // A null native result maps to a managed null rather than to a wrapper around a zero
        // pointer.
        if (intPtr3 == IntPtr.Zero) {
            result = null;
        } else {
            // The pointer constructor wraps the native dictionary returned by the call, so the
            // lists inside are native objects too.
            result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<WorldUnitBase>>(intPtr4);
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2980926, RefRangeEnd = 2980928, XrefRangeStart = 2980752, XrefRangeEnd = 2980926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<WorldUnitBase>> GetUnitRelationTypeToUnits(
        WorldUnitBase unit) {
        var intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Identical to the Reverse variant apart from the method info pointer, so both accept the
        // same unit argument and both return null for a null result.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitRelationTypeToUnits_Public_Static_Dictionary_2_Int32_List_1_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)(&intPtr2), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var intPtr4 = intPtr3;
        Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<WorldUnitBase>> result;
        if (intPtr3 == IntPtr.Zero) {
            result = null;
        } else {
            result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<WorldUnitBase>>(intPtr4);
        }
        return result;
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 2981011, RefRangeEnd = 2981018, XrefRangeStart = 2980928, XrefRangeEnd = 2981011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetUnitRelationType(WorldUnitBase unitA, WorldUnitBase unitB) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // Two argument slots on the stack. Their order, unitA then unitB, must match the native
        // parameter order, or the units would be swapped.
        var array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(unitA);
        // Either unit may be null and is then passed as a zero slot.
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(unitB);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitRelationType_Public_List_1_Int32_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        var intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<int> result;
        // A null native list gives null, so callers must check the result before they iterate over
        // it.
        if (intPtr2 == IntPtr.Zero) {
            result = null;
        } else {
            result = new Il2CppSystem.Collections.Generic.List<int>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2981460, XrefRangeEnd = 2981493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckUnitLog(WorldUnitBase unit, Il2CppSystem.Collections.Generic.List<string> logKeys, ReturnAction<bool, DataUnitLog.LogData.LogItemData> judgeLogItemData,
        ReturnAction<bool, DataUnitLog.LogData.Data> judgeLogData, [Optional] Il2CppSystem.Action<DataUnitLog.LogData.Data> newLine) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = IntPtr.Zero;
        // Five argument slots, filled in the native parameter order: unit, logKeys, the two judge
        // delegates, then newLine.
        var array = stackalloc IntPtr[5];
        *array = IL2CPP.Il2CppObjectBaseToPtr(unit);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(logKeys);
        // Each ReturnAction wrapper is passed by its native object pointer, like the other
        // reference arguments.
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(judgeLogItemData);
        array[3] = IL2CPP.Il2CppObjectBaseToPtr(judgeLogData);
        // newLine is optional. When it is left at its default null, this slot is zero and the
        // native method receives a null action.
        array[4] = IL2CPP.Il2CppObjectBaseToPtr(newLine);

        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUnitLog_Private_Boolean_WorldUnitBase_List_1_String_ReturnAction_2_Boolean_LogItemData_ReturnAction_2_Boolean_Data_Action_1_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        // The boxed bool is read only after the exception check on the line above has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
