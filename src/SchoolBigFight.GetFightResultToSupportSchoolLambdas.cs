/*
 * Exposes a set of one-argument methods of the nested __c type as managed calls into the IL2CPP
 * runtime. Each one forwards its argument to a native method through il2cpp_runtime_invoke and
 * converts the reply back. Every method follows the same order: check the instance pointer, place
 * the single argument in a one-slot stack buffer, invoke the native method named by its
 * NativeMethodInfoPtr field, rethrow any native exception, then convert the return value. Results
 * come back as an unboxed int, a managed string, or a MapBuildSchool wrapper. Reference-type
 * arguments go in as object pointers, while KeyValuePair arguments are unboxed first so native
 * code receives a pointer to the pair's data.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

// SchoolBigFight
public partial class SchoolBigFight : Il2CppSystem.Object
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes one SchoolScoreData to its native counterpart and returns the native int result;
        /// unlike the instance, the argument goes through Il2CppObjectBaseToPtr rather than the
        /// NotNull form.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _GetFightResult_b__38_0(SchoolBigFight.SchoolScoreData w)
        {
            // The returned pointer is discarded, so this call acts only as a check on the instance
            // before the buffer is set up or the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke; it starts at zero,
            // and an invoke that raises nothing leaves it at zero.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array matching the single parameter, which il2cpp_runtime_invoke
            // reads as void**; being stackalloc'd, it lives only in this frame and needs no
            // cleanup.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(w);
            // Invokes the native method with this instance and the argument array; for an int
            // return the runtime hands back a boxed object, not the raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__GetFightResult_b__38_0_Internal_Int32_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception, so the unbox below is
            // never reached after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read here
            // as a 32-bit int; the box itself is not kept.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call path as the method above, but the native result is an IL2CPP string pointer
        /// rather than a boxed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _GetFightResult_b__38_2(SchoolBigFight.SchoolScoreData k)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(k);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__GetFightResult_b__38_2_Internal_String_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed one, so the caller gets an ordinary
            // System.String.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Same sequence for a SchoolScoreData argument bound to its own native method pointer: v
        /// is passed by object pointer and the boxed int reply is unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _GetFightResult_b__38_3(SchoolBigFight.SchoolScoreData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__GetFightResult_b__38_3_Internal_Int32_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same int-returning pattern taking a UnitScoreData; only the argument type and the
        /// NativeMethodInfoPtr field differ.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _GetFightResult_b__38_5(SchoolBigFight.UnitScoreData w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__GetFightResult_b__38_5_Internal_Int32_UnitScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes a WorldUnitBase and returns a managed string converted from the native string
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955158, XrefRangeEnd = 2955160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _DebugSelectionResults_b__41_0(WorldUnitBase w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__DebugSelectionResults_b__41_0_Internal_String_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Takes a KeyValuePair&lt;WorldUnitBase, int&gt; and returns the MapBuildSchool the native
        /// method produces, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955160, XrefRangeEnd = 2955163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapBuildSchool _OnChallengeAsNpc_b__43_4(KeyValuePair<WorldUnitBase, int> w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The slot is filled with il2cpp_object_unbox of the pair's object pointer, so native
            // code gets a pointer to the pair's data, as IL2CPP expects for value-type arguments;
            // this uses the NotNull form, unlike the reference-type arguments in this class.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__OnChallengeAsNpc_b__43_4_Internal_MapBuildSchool_KeyValuePair_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from native code becomes null, and any other pointer is wrapped in a
            // new MapBuildSchool, so two calls that return the same native object yield two
            // distinct wrappers.
            return (ptr == IntPtr.Zero) ? null : new MapBuildSchool(ptr);
        }

        /// <summary>
        /// Takes the same unboxed-pair argument as the method above, but the reply is a boxed int
        /// that is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955163, XrefRangeEnd = 2955164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _OnChallengeAsNpc_b__43_6(KeyValuePair<WorldUnitBase, int> w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__OnChallengeAsNpc_b__43_6_Internal_Int32_KeyValuePair_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes a BigFightSchoolData by object pointer and returns the native int result after
        /// unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955164, XrefRangeEnd = 2955165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _OnPointRaceAsPlayer_b__46_3(BigFightSchoolData d)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(d);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__OnPointRaceAsPlayer_b__46_3_Internal_Int32_BigFightSchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes a BigFightSchoolData and maps the result like the other MapBuildSchool method:
        /// zero becomes null, and anything else becomes a new wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe MapBuildSchool _OnPointRaceAsPlayer_b__46_9(BigFightSchoolData w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__OnPointRaceAsPlayer_b__46_9_Internal_MapBuildSchool_BigFightSchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (ptr == IntPtr.Zero) ? null : new MapBuildSchool(ptr);
        }

        /// <summary>
        /// Same int-returning path as _OnPointRaceAsPlayer_b__46_3, bound to a different native
        /// method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _OnPointRaceAsNpc_b__48_2(BigFightSchoolData w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__OnPointRaceAsNpc_b__48_2_Internal_Int32_BigFightSchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes a KeyValuePair&lt;string, int&gt;; as with the WorldUnitBase pairs, the pair is
        /// unboxed so native code gets its data, and the boxed int reply is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955165, XrefRangeEnd = 2955166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _OnPointRaceAsNpc_b__48_7(KeyValuePair<string, int> w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__OnPointRaceAsNpc_b__48_7_Internal_Int32_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            // The exception check comes before the unbox because intPtr2 holds no usable box when
            // the native call has thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes a JoinFailedLog and returns the native string result as a managed string.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _CheckAreaConditions_b__50_1(SchoolBigFight.JoinFailedLog w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__CheckAreaConditions_b__50_1_Internal_String_JoinFailedLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Takes an IGrouping&lt;string, JoinFailedLog&gt;; the grouping is passed by object
        /// pointer like the class arguments, and the int reply is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955166, XrefRangeEnd = 2955169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _CheckAreaConditions_b__50_2(Il2CppSystem.Linq.IGrouping<string, SchoolBigFight.JoinFailedLog> w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__CheckAreaConditions_b__50_2_Internal_Int32_IGrouping_2_String_JoinFailedLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes a MapBuildSchool and returns an int, following the same check, invoke, rethrow and
        /// unbox order as the other int-returning methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _SupportSchool_b__63_2(MapBuildSchool w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c.NativeMethodInfoPtr__SupportSchool_b__63_2_Internal_Int32_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
