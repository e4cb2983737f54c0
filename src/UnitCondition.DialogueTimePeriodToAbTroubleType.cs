/*
 * Provides a set of boolean checks on a UnitCondition instance. Each check takes a string array
 * and gets its answer by calling a matching method inside the IL2CPP runtime, so no logic runs in
 * managed code. Every method follows the same path: validate the wrapped instance, pack the
 * array's native pointer into a one-slot argument buffer, call il2cpp_runtime_invoke with that
 * method's static method-info pointer, turn any native exception into a managed one, and unbox the
 * returned boolean. The methods share no managed state apart from those static pointers and the
 * native object behind this wrapper. What each check actually tests is decided entirely on the
 * native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitCondition : Il2CppSystem.Object
{
    /// <summary>
    /// Returns whatever the native DialogueTimePeriod method decides for the given values. The
    /// managed side only passes the array reference in and reads the boolean out, so any reading of
    /// the strings happens natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979213, RefRangeEnd = 2979214, XrefRangeStart = 2979201, XrefRangeEnd = 2979213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DialogueTimePeriod(Il2CppStringArray values)
    {
        // The result is discarded, so this call serves only as a validity check on the instance
        // before anything is marshalled; the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is the exception slot for the invoke. It must start at zero, because
        // RaiseExceptionIfNecessary treats a nonzero value as a thrown native exception.
        IntPtr intPtr = default(IntPtr);
        // The buffer has one slot because the native method takes exactly one argument. The
        // runtime reads it during the invoke, so stack lifetime is enough.
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        // The bool return comes back as a boxed runtime object, so intPtr2 points to an object and
        // not to the answer itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_DialogueTimePeriod_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // This must run before the unbox. When the native call threw, intPtr2 is not a boxed
        // boolean to rely on, and raising here exits before it is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the value inside the box, and one bool is read from it to
        // become the result.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Identical marshalling to DialogueTimePeriod except for the method-info pointer. A change to
    /// the calling pattern therefore has to be repeated in every method here to keep them
    /// consistent.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979220, RefRangeEnd = 2979221, XrefRangeStart = 2979214, XrefRangeEnd = 2979220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Hobby(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        // The native target is chosen solely by this static pointer. If it pointed at a method
        // with another signature, the runtime would misread the argument slot or the result box.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_Hobby_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same one-argument invoke, returning the native boolean for this check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979315, RefRangeEnd = 2979316, XrefRangeStart = 2979221, XrefRangeEnd = 2979315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DungeonBattleNpcUnit(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_DungeonBattleNpcUnit_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// No validation of values happens in managed code. Its length, contents and null entries all
    /// reach the native method as they are, so any input rules live on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979330, RefRangeEnd = 2979331, XrefRangeStart = 2979316, XrefRangeEnd = 2979330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LocationSchoolTerritory(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_LocationSchoolTerritory_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// There is no try/catch around the call, so a managed exception raised from a native failure
    /// propagates out of this method. Callers who want false on failure must catch it themselves.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979349, RefRangeEnd = 2979350, XrefRangeStart = 2979331, XrefRangeEnd = 2979349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DungeonBattleTime(Il2CppStringArray values)
    {
        // This check comes before the stackalloc, so an invalid instance fails before any argument
        // is written.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_DungeonBattleTime_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Each call goes through il2cpp_runtime_invoke, which takes an argument buffer and boxes the
    /// result every time. Repeated checks in a loop pay that round trip on every call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979364, RefRangeEnd = 2979365, XrefRangeStart = 2979350, XrefRangeEnd = 2979364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RivalrySchool(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_RivalrySchool_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Nothing is cached in managed code between calls. Two calls with the same array can therefore
    /// return different results if the native state behind this changes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979396, RefRangeEnd = 2979397, XrefRangeStart = 2979365, XrefRangeEnd = 2979396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SchoolStaffCount(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_SchoolStaffCount_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979403, RefRangeEnd = 2979404, XrefRangeStart = 2979397, XrefRangeEnd = 2979403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DramaConditionID(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot is passed by ref so the runtime can write into it. Initialising it to default
        // ensures no stale nonzero value is mistaken for an exception.
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_DramaConditionID_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// This check and NoWorldData look like a pair but are independent native calls. Nothing here
    /// guarantees that one returns the negation of the other.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979409, RefRangeEnd = 2979410, XrefRangeStart = 2979404, XrefRangeEnd = 2979409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsWorldData(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_IsWorldData_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979415, RefRangeEnd = 2979416, XrefRangeStart = 2979410, XrefRangeEnd = 2979415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool NoWorldData(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_NoWorldData_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The array goes through the plain Il2CppObjectBaseToPtr conversion, while the instance uses
    /// the NotNull variant. Only the instance gets the stricter conversion.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979417, RefRangeEnd = 2979418, XrefRangeStart = 2979416, XrefRangeEnd = 2979417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DungeonType(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_DungeonType_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same single-argument shape. The strings in values and the instance are the only inputs
    /// supplied from managed code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979460, RefRangeEnd = 2979461, XrefRangeStart = 2979418, XrefRangeEnd = 2979460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SearchMemory(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_SearchMemory_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The dereference reads the payload as a C# bool, so the runtime's boolean must match that
        // layout for the read to be correct.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// If the native method took more parameters, the stackalloc size and the slots written would
    /// have to grow to match, because the runtime reads one pointer per parameter.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979463, RefRangeEnd = 2979464, XrefRangeStart = 2979461, XrefRangeEnd = 2979463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool UnitName(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_UnitName_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same marshalling pattern, with its own method-info pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979491, RefRangeEnd = 2979492, XrefRangeStart = 2979464, XrefRangeEnd = 2979491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsResourcesPoint(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_IsResourcesPoint_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Success is judged solely by the exception slot; intPtr2 is not checked for zero before
        // it is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The argument buffer and exception slot are locals, so concurrent calls never share
    /// marshalling state. Any sharing goes through the native object behind this.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979510, RefRangeEnd = 2979511, XrefRangeStart = 2979492, XrefRangeEnd = 2979510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AdvancedActionCurGrade(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AdvancedActionCurGrade_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Nothing after the invoke touches values, so the caller can reuse or change the array once
    /// this method returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979515, RefRangeEnd = 2979516, XrefRangeStart = 2979511, XrefRangeEnd = 2979515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool LastUpGradeMonth(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_LastUpGradeMonth_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The unbox step is what turns the returned object pointer into the answer. Returning a
    /// conversion of intPtr2 directly would yield an object address, not the boolean.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979525, RefRangeEnd = 2979526, XrefRangeStart = 2979516, XrefRangeEnd = 2979525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CurExpPercent(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_CurExpPercent_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Shares its body with AdvancedActionCurGrade apart from the method-info pointer. The two
    /// reach different native methods and may disagree for the same values.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979528, RefRangeEnd = 2979529, XrefRangeStart = 2979526, XrefRangeEnd = 2979528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AdvancedAction(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AdvancedAction_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Worked trace: on success, intPtr stays zero, RaiseExceptionIfNecessary does nothing, and the
    /// unboxed bool is returned. If the native method throws, intPtr becomes nonzero and this
    /// method exits by exception before the unbox.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979552, RefRangeEnd = 2979553, XrefRangeStart = 2979529, XrefRangeEnd = 2979552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool FlyBoatArea(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_FlyBoatArea_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Follows the same one-argument invoke and boolean unbox as the other checks, with its own
    /// method-info pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979570, RefRangeEnd = 2979571, XrefRangeStart = 2979553, XrefRangeEnd = 2979570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool XXPost(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_XXPost_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Independent of FlyBoatArea: each has its own method-info pointer and native body, so
    /// changing one leaves the other's result unaffected.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979581, RefRangeEnd = 2979582, XrefRangeStart = 2979571, XrefRangeEnd = 2979581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool InFlyBoat(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_InFlyBoat_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Like every check here, this has no managed fallback. A native failure surfaces only as the
    /// exception raised before the unbox.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2979603, RefRangeEnd = 2979604, XrefRangeStart = 2979582, XrefRangeEnd = 2979603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AbTroubleType(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(values);
        // The instance pointer is read again here rather than reused from the earlier check. Both
        // reads refer to the same wrapper within a single call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_AbTroubleType_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
