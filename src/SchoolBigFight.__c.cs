/*
 * Gives managed code access to a nested native class of SchoolBigFight through IL2CPP interop. The
 * static constructor finds the native class, runs its class initializer and resolves field and
 * method handles by name and signature into static pointer fields. Each wrapper method puts its
 * one argument's native pointer into a one-slot stack array and invokes the matching native method
 * with il2cpp_runtime_invoke. It then rethrows any native exception and converts the result:
 * native strings to managed strings, boxed ints and floats by unboxing, and objects into new
 * wrappers or null. Every call depends on handles set up by the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SchoolBigFight : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("SchoolBigFight/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native static fields, looked up with GetIl2CppField by the field's native
		/// name; a handle identifies the field's metadata and does not hold the field's value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__14_0;

		private static readonly nint NativeFieldInfoPtr___9__23_2;

		private static readonly nint NativeFieldInfoPtr___9__23_3;

		private static readonly nint NativeFieldInfoPtr___9__25_5;

		private static readonly nint NativeFieldInfoPtr___9__25_6;

		private static readonly nint NativeFieldInfoPtr___9__25_2;

		private static readonly nint NativeFieldInfoPtr___9__25_3;

		private static readonly nint NativeFieldInfoPtr___9__25_8;

		private static readonly nint NativeFieldInfoPtr___9__25_4;

		private static readonly nint NativeFieldInfoPtr___9__26_5;

		private static readonly nint NativeFieldInfoPtr___9__26_9;

		private static readonly nint NativeFieldInfoPtr___9__26_7;

		private static readonly nint NativeFieldInfoPtr___9__26_8;

		private static readonly nint NativeFieldInfoPtr___9__31_0;

		private static readonly nint NativeFieldInfoPtr___9__31_2;

		private static readonly nint NativeFieldInfoPtr___9__35_1;

		private static readonly nint NativeFieldInfoPtr___9__35_2;

		private static readonly nint NativeFieldInfoPtr___9__38_0;

		private static readonly nint NativeFieldInfoPtr___9__38_2;

		private static readonly nint NativeFieldInfoPtr___9__38_3;

		private static readonly nint NativeFieldInfoPtr___9__38_5;

		private static readonly nint NativeFieldInfoPtr___9__41_0;

		private static readonly nint NativeFieldInfoPtr___9__43_4;

		private static readonly nint NativeFieldInfoPtr___9__43_6;

		private static readonly nint NativeFieldInfoPtr___9__46_3;

		private static readonly nint NativeFieldInfoPtr___9__46_9;

		private static readonly nint NativeFieldInfoPtr___9__48_2;

		private static readonly nint NativeFieldInfoPtr___9__48_7;

		private static readonly nint NativeFieldInfoPtr___9__50_1;

		private static readonly nint NativeFieldInfoPtr___9__50_2;

		private static readonly nint NativeFieldInfoPtr___9__63_2;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each is set once in the static
		/// constructor, and each wrapper below reads its own handle and no other.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetPointRaceResult_b__14_0_Internal_String_SchoolScoreData_0;

		private static readonly nint NativeMethodInfoPtr__PushFightBeginLog_b__23_2_Internal_String_JoinFailedLog_0;

		private static readonly nint NativeMethodInfoPtr__PushFightBeginLog_b__23_3_Internal_Int32_IGrouping_2_String_JoinFailedLog_0;

		private static readonly nint NativeMethodInfoPtr__CreateContext_b__25_5_Internal_Int32_MapBuildSchool_0;

		private static readonly nint NativeMethodInfoPtr__CreateContext_b__25_6_Internal_Int32_MapBuildSchool_0;

		private static readonly nint NativeMethodInfoPtr__CreateContext_b__25_2_Internal_Int32_BigFightSchoolData_0;

		private static readonly nint NativeMethodInfoPtr__CreateContext_b__25_3_Internal_Int32_IGrouping_2_Int32_BigFightSchoolData_0;

		private static readonly nint NativeMethodInfoPtr__CreateContext_b__25_4_Internal_IReadOnlyList_1_MapBuildSchool_IGrouping_2_Int32_BigFightSchoolData_0;

		private static readonly nint NativeMethodInfoPtr__CreateContext_b__25_8_Internal_MapBuildSchool_BigFightSchoolData_0;

		private static readonly nint NativeMethodInfoPtr__OnFightBeginAsNpc_b__26_5_Internal_MapBuildSchool_UnitScoreData_0;

		private static readonly nint NativeMethodInfoPtr__OnFightBeginAsNpc_b__26_7_Internal_Int32_IGrouping_2_MapBuildSchool_UnitScoreData_0;

		private static readonly nint NativeMethodInfoPtr__OnFightBeginAsNpc_b__26_9_Internal_Int32_UnitScoreData_0;

		private static readonly nint NativeMethodInfoPtr__OnFightBeginAsNpc_b__26_8_Internal_String_IGrouping_2_MapBuildSchool_UnitScoreData_0;

		private static readonly nint NativeMethodInfoPtr__GenerateEventLogs_b__31_0_Internal_Int32_SchoolScoreData_0;

		private static readonly nint NativeMethodInfoPtr__GenerateEventLogs_b__31_2_Internal_Int32_UnitScoreData_0;

		private static readonly nint NativeMethodInfoPtr__Award_b__35_1_Internal_Int32_ConfGameItemRewardItem_0;

		private static readonly nint NativeMethodInfoPtr__Award_b__35_2_Internal_Single_ConfGameItemRewardItem_0;

		private static readonly nint NativeMethodInfoPtr__GetFightResult_b__38_0_Internal_Int32_SchoolScoreData_0;

		private static readonly nint NativeMethodInfoPtr__GetFightResult_b__38_2_Internal_String_SchoolScoreData_0;

		private static readonly nint NativeMethodInfoPtr__GetFightResult_b__38_3_Internal_Int32_SchoolScoreData_0;

		private static readonly nint NativeMethodInfoPtr__GetFightResult_b__38_5_Internal_Int32_UnitScoreData_0;

		private static readonly nint NativeMethodInfoPtr__DebugSelectionResults_b__41_0_Internal_String_WorldUnitBase_0;

		private static readonly nint NativeMethodInfoPtr__OnChallengeAsNpc_b__43_4_Internal_MapBuildSchool_KeyValuePair_2_WorldUnitBase_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnChallengeAsNpc_b__43_6_Internal_Int32_KeyValuePair_2_WorldUnitBase_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnPointRaceAsPlayer_b__46_3_Internal_Int32_BigFightSchoolData_0;

		private static readonly nint NativeMethodInfoPtr__OnPointRaceAsPlayer_b__46_9_Internal_MapBuildSchool_BigFightSchoolData_0;

		private static readonly nint NativeMethodInfoPtr__OnPointRaceAsNpc_b__48_2_Internal_Int32_BigFightSchoolData_0;

		private static readonly nint NativeMethodInfoPtr__OnPointRaceAsNpc_b__48_7_Internal_Int32_KeyValuePair_2_String_Int32_0;

		private static readonly nint NativeMethodInfoPtr__CheckAreaConditions_b__50_1_Internal_String_JoinFailedLog_0;

		private static readonly nint NativeMethodInfoPtr__CheckAreaConditions_b__50_2_Internal_Int32_IGrouping_2_String_JoinFailedLog_0;

		private static readonly nint NativeMethodInfoPtr__SupportSchool_b__63_2_Internal_Int32_MapBuildSchool_0;

		/// <summary>
		/// The runtime runs this before the constructor or any wrapper method here first touches
		/// the class, so the handles are set before they are read. The order inside matters: the
		/// class pointer must exist before class init, and every field and method lookup needs that
		/// pointer.
		/// </summary>
		static __c()
		{
			// Finds the nested native class under the outer SchoolBigFight class pointer, so the
			// outer class must already be registered; the result goes into the shared per-type
			// pointer store that the constructor also reads.
			Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization before any of its fields are looked up
			// or its methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr);
			// Field lookups use the native names such as "<>9__48_2", whose angle brackets cannot
			// appear in a C# identifier, which is why the managed field names use underscores
			// instead.
			SchoolBigFight.__c.NativeFieldInfoPtr___9__48_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, "<>9__48_2");
			SchoolBigFight.__c.NativeFieldInfoPtr___9__63_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, "<>9__63_2");
			// The constructor is looked up as a non-generic method named ".ctor" returning
			// System.Void, with no parameter type names after it.
			SchoolBigFight.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// Each lookup passes the native method name, then the return type name, then the one
			// parameter type name; the strings have to match the native signature for the handle
			// to point at the intended method.
			SchoolBigFight.__c.NativeMethodInfoPtr__GetPointRaceResult_b__14_0_Internal_String_SchoolScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<GetPointRaceResult>b__14_0", "System.String", "SchoolBigFight.SchoolScoreData");
			SchoolBigFight.__c.NativeMethodInfoPtr__PushFightBeginLog_b__23_2_Internal_String_JoinFailedLog_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<PushFightBeginLog>b__23_2", "System.String", "SchoolBigFight.JoinFailedLog");
			// Generic parameter types are spelled as the native runtime names them, here
			// System.Linq.IGrouping<System.String,SchoolBigFight.JoinFailedLog>, and a new lookup
			// should copy that spelling as it stands.
			SchoolBigFight.__c.NativeMethodInfoPtr__PushFightBeginLog_b__23_3_Internal_Int32_IGrouping_2_String_JoinFailedLog_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<PushFightBeginLog>b__23_3", "System.Int32", "System.Linq.IGrouping<System.String,SchoolBigFight.JoinFailedLog>");
			SchoolBigFight.__c.NativeMethodInfoPtr__CreateContext_b__25_5_Internal_Int32_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<CreateContext>b__25_5", "System.Int32", "MapBuildSchool");
			SchoolBigFight.__c.NativeMethodInfoPtr__CreateContext_b__25_6_Internal_Int32_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<CreateContext>b__25_6", "System.Int32", "MapBuildSchool");
			SchoolBigFight.__c.NativeMethodInfoPtr__CreateContext_b__25_2_Internal_Int32_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<CreateContext>b__25_2", "System.Int32", "BigFightSchoolData");
			SchoolBigFight.__c.NativeMethodInfoPtr__CreateContext_b__25_3_Internal_Int32_IGrouping_2_Int32_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<CreateContext>b__25_3", "System.Int32", "System.Linq.IGrouping<System.Int32,BigFightSchoolData>");
			// The return type here is an interface type,
			// System.Collections.Generic.IReadOnlyList<MapBuildSchool>, which the matching wrapper
			// turns into an interface wrapper object.
			SchoolBigFight.__c.NativeMethodInfoPtr__CreateContext_b__25_4_Internal_IReadOnlyList_1_MapBuildSchool_IGrouping_2_Int32_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<CreateContext>b__25_4", "System.Collections.Generic.IReadOnlyList<MapBuildSchool>", "System.Linq.IGrouping<System.Int32,BigFightSchoolData>");
			SchoolBigFight.__c.NativeMethodInfoPtr__CreateContext_b__25_8_Internal_MapBuildSchool_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<CreateContext>b__25_8", "MapBuildSchool", "BigFightSchoolData");
			SchoolBigFight.__c.NativeMethodInfoPtr__OnFightBeginAsNpc_b__26_5_Internal_MapBuildSchool_UnitScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<OnFightBeginAsNpc>b__26_5", "MapBuildSchool", "SchoolBigFight.UnitScoreData");
			SchoolBigFight.__c.NativeMethodInfoPtr__OnFightBeginAsNpc_b__26_7_Internal_Int32_IGrouping_2_MapBuildSchool_UnitScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<OnFightBeginAsNpc>b__26_7", "System.Int32", "System.Linq.IGrouping<MapBuildSchool,SchoolBigFight.UnitScoreData>");
			SchoolBigFight.__c.NativeMethodInfoPtr__OnFightBeginAsNpc_b__26_9_Internal_Int32_UnitScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<OnFightBeginAsNpc>b__26_9", "System.Int32", "SchoolBigFight.UnitScoreData");
			SchoolBigFight.__c.NativeMethodInfoPtr__OnFightBeginAsNpc_b__26_8_Internal_String_IGrouping_2_MapBuildSchool_UnitScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<OnFightBeginAsNpc>b__26_8", "System.String", "System.Linq.IGrouping<MapBuildSchool,SchoolBigFight.UnitScoreData>");
			SchoolBigFight.__c.NativeMethodInfoPtr__GenerateEventLogs_b__31_0_Internal_Int32_SchoolScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<GenerateEventLogs>b__31_0", "System.Int32", "SchoolBigFight.SchoolScoreData");
			SchoolBigFight.__c.NativeMethodInfoPtr__GenerateEventLogs_b__31_2_Internal_Int32_UnitScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<GenerateEventLogs>b__31_2", "System.Int32", "SchoolBigFight.UnitScoreData");
			SchoolBigFight.__c.NativeMethodInfoPtr__Award_b__35_1_Internal_Int32_ConfGameItemRewardItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<Award>b__35_1", "System.Int32", "ConfGameItemRewardItem");
			// The System.Single return type name is what sets this handle apart from the
			// int-returning one above it, and its wrapper reads a float from the boxed result.
			SchoolBigFight.__c.NativeMethodInfoPtr__Award_b__35_2_Internal_Single_ConfGameItemRewardItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<Award>b__35_2", "System.Single", "ConfGameItemRewardItem");
			SchoolBigFight.__c.NativeMethodInfoPtr__GetFightResult_b__38_0_Internal_Int32_SchoolScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<GetFightResult>b__38_0", "System.Int32", "SchoolBigFight.SchoolScoreData");
			SchoolBigFight.__c.NativeMethodInfoPtr__GetFightResult_b__38_2_Internal_String_SchoolScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<GetFightResult>b__38_2", "System.String", "SchoolBigFight.SchoolScoreData");
			SchoolBigFight.__c.NativeMethodInfoPtr__GetFightResult_b__38_3_Internal_Int32_SchoolScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<GetFightResult>b__38_3", "System.Int32", "SchoolBigFight.SchoolScoreData");
			SchoolBigFight.__c.NativeMethodInfoPtr__GetFightResult_b__38_5_Internal_Int32_UnitScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<GetFightResult>b__38_5", "System.Int32", "SchoolBigFight.UnitScoreData");
			SchoolBigFight.__c.NativeMethodInfoPtr__DebugSelectionResults_b__41_0_Internal_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<DebugSelectionResults>b__41_0", "System.String", "WorldUnitBase");
			SchoolBigFight.__c.NativeMethodInfoPtr__OnChallengeAsNpc_b__43_4_Internal_MapBuildSchool_KeyValuePair_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<OnChallengeAsNpc>b__43_4", "MapBuildSchool", "System.Collections.Generic.KeyValuePair<WorldUnitBase,System.Int32>");
			SchoolBigFight.__c.NativeMethodInfoPtr__OnChallengeAsNpc_b__43_6_Internal_Int32_KeyValuePair_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<OnChallengeAsNpc>b__43_6", "System.Int32", "System.Collections.Generic.KeyValuePair<WorldUnitBase,System.Int32>");
			SchoolBigFight.__c.NativeMethodInfoPtr__OnPointRaceAsPlayer_b__46_3_Internal_Int32_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<OnPointRaceAsPlayer>b__46_3", "System.Int32", "BigFightSchoolData");
			SchoolBigFight.__c.NativeMethodInfoPtr__OnPointRaceAsPlayer_b__46_9_Internal_MapBuildSchool_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<OnPointRaceAsPlayer>b__46_9", "MapBuildSchool", "BigFightSchoolData");
			SchoolBigFight.__c.NativeMethodInfoPtr__OnPointRaceAsNpc_b__48_2_Internal_Int32_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<OnPointRaceAsNpc>b__48_2", "System.Int32", "BigFightSchoolData");
			SchoolBigFight.__c.NativeMethodInfoPtr__OnPointRaceAsNpc_b__48_7_Internal_Int32_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<OnPointRaceAsNpc>b__48_7", "System.Int32", "System.Collections.Generic.KeyValuePair<System.String,System.Int32>");
			SchoolBigFight.__c.NativeMethodInfoPtr__CheckAreaConditions_b__50_1_Internal_String_JoinFailedLog_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<CheckAreaConditions>b__50_1", "System.String", "SchoolBigFight.JoinFailedLog");
			SchoolBigFight.__c.NativeMethodInfoPtr__CheckAreaConditions_b__50_2_Internal_Int32_IGrouping_2_String_JoinFailedLog_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<CheckAreaConditions>b__50_2", "System.Int32", "System.Linq.IGrouping<System.String,SchoolBigFight.JoinFailedLog>");
			SchoolBigFight.__c.NativeMethodInfoPtr__SupportSchool_b__63_2_Internal_Int32_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.__c>.NativeClassPtr, false, "<SupportSchool>b__63_2", "System.Int32", "MapBuildSchool");
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and hands its pointer to the
		/// pointer-taking constructor chain, then runs the native parameterless constructor on it;
		/// allocation alone does not run the native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke; it stays zero when the native
			// call finishes normally.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor throws here instead of returning a wrapper as if nothing went wrong.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a SchoolScoreData to the native method and returns its string result; a null
		/// argument is allowed and reaches the native side as a zero pointer, since only this goes
		/// through the not-null conversion.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _GetPointRaceResult_b__14_0(SchoolScoreData w)
		{
			// The returned pointer is discarded; the call checks up front that this wrapper yields
			// a native pointer, and the same conversion is repeated below as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot per native parameter: this method has one, so the array holds only
			// the argument's native pointer, and it lives only for the length of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			// il2cpp_runtime_invoke returns an object pointer for any result; for a string result
			// that is a native string pointer, or zero for a null string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPointRaceResult_b__14_0_Internal_String_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Has to run before the result is used: when exc is set, the returned pointer is not a
			// valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string; a zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same marshalling path as the SchoolScoreData variant above, with a JoinFailedLog
		/// argument and a string result.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _PushFightBeginLog_b__23_2(JoinFailedLog w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PushFightBeginLog_b__23_2_Internal_String_JoinFailedLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Takes a grouping of JoinFailedLog entries keyed by string and returns an int; the
		/// grouping is passed as the native pointer held by its wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955101, XrefRangeEnd = 2955104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _PushFightBeginLog_b__23_3(Il2CppSystem.Linq.IGrouping<string, JoinFailedLog> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			// For an int result the invoke returns a boxed int object, not the value itself.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PushFightBeginLog_b__23_3_Internal_Int32_IGrouping_2_String_JoinFailedLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read here as a
			// 4-byte int; a native result of 7 comes back boxed and is read out as 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Maps a MapBuildSchool to an int through the native method, reading the int out of the
		/// boxed result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _CreateContext_b__25_5(MapBuildSchool w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateContext_b__25_5_Internal_Int32_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Same signature as _CreateContext_b__25_5 but bound to a different native method handle,
		/// so the two calls are not interchangeable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955104, XrefRangeEnd = 2955105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _CreateContext_b__25_6(MapBuildSchool w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateContext_b__25_6_Internal_Int32_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Maps a BigFightSchoolData to an int, unboxed from the native result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _CreateContext_b__25_2(BigFightSchoolData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateContext_b__25_2_Internal_Int32_BigFightSchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Takes a grouping of BigFightSchoolData keyed by int and returns an int unboxed from the
		/// native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955105, XrefRangeEnd = 2955109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _CreateContext_b__25_3(Il2CppSystem.Linq.IGrouping<int, BigFightSchoolData> k)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(k);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateContext_b__25_3_Internal_Int32_IGrouping_2_Int32_BigFightSchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Returns a read-only list of MapBuildSchool for a grouping of BigFightSchoolData keyed by
		/// int; this result comes back as an object pointer, not a boxed value, so nothing is
		/// unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955109, XrefRangeEnd = 2955131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<MapBuildSchool> _CreateContext_b__25_4(Il2CppSystem.Linq.IGrouping<int, BigFightSchoolData> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateContext_b__25_4_Internal_IReadOnlyList_1_MapBuildSchool_IGrouping_2_Int32_BigFightSchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null, so null is returned rather
			// than a wrapper around nothing; otherwise a new interface wrapper is built around the
			// native list on every call.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<MapBuildSchool>(intPtr) : null;
		}

		/// <summary>
		/// Maps a BigFightSchoolData to the MapBuildSchool that the native method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe MapBuildSchool _CreateContext_b__25_8(BigFightSchoolData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateContext_b__25_8_Internal_MapBuildSchool_BigFightSchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Every non-zero result gets a new managed wrapper, so two calls that return the same
			// native school produce two distinct wrapper objects.
			return (intPtr != IntPtr.Zero) ? new MapBuildSchool(intPtr) : null;
		}

		/// <summary>
		/// Maps a UnitScoreData to a MapBuildSchool, wrapping a non-zero result and returning null
		/// for zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955131, XrefRangeEnd = 2955133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapBuildSchool _OnFightBeginAsNpc_b__26_5(UnitScoreData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFightBeginAsNpc_b__26_5_Internal_MapBuildSchool_UnitScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new MapBuildSchool(intPtr) : null;
		}

		/// <summary>
		/// Takes a grouping of UnitScoreData keyed by MapBuildSchool and returns an int unboxed
		/// from the native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955133, XrefRangeEnd = 2955152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _OnFightBeginAsNpc_b__26_7(Il2CppSystem.Linq.IGrouping<MapBuildSchool, UnitScoreData> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFightBeginAsNpc_b__26_7_Internal_Int32_IGrouping_2_MapBuildSchool_UnitScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Maps one UnitScoreData to an int; only the parameter name differs from the other
		/// single-argument wrappers, and the marshalling is the same.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955152, XrefRangeEnd = 2955154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _OnFightBeginAsNpc_b__26_9(UnitScoreData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFightBeginAsNpc_b__26_9_Internal_Int32_UnitScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Returns the native method's string for a grouping of UnitScoreData keyed by
		/// MapBuildSchool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955154, XrefRangeEnd = 2955158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _OnFightBeginAsNpc_b__26_8(Il2CppSystem.Linq.IGrouping<MapBuildSchool, UnitScoreData> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFightBeginAsNpc_b__26_8_Internal_String_IGrouping_2_MapBuildSchool_UnitScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer becomes null here, not an empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Maps a SchoolScoreData to an int through the native method, unboxing the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GenerateEventLogs_b__31_0(SchoolScoreData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateEventLogs_b__31_0_Internal_Int32_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Maps a UnitScoreData to an int through the native method, unboxing the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GenerateEventLogs_b__31_2(UnitScoreData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateEventLogs_b__31_2_Internal_Int32_UnitScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Maps a ConfGameItemRewardItem to an int read from the boxed native result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _Award_b__35_1(ConfGameItemRewardItem w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Award_b__35_1_Internal_Int32_ConfGameItemRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Maps a ConfGameItemRewardItem to a float, using the handle resolved with return type
		/// System.Single; it is the only wrapper here that reads its result as a float.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _Award_b__35_2(ConfGameItemRewardItem w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Award_b__35_2_Internal_Single_ConfGameItemRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the 4-byte payload as a float; reading it as an int like the other wrappers
			// would reinterpret the bits, so 1.0f would come back as 1065353216.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(val);
		}
	}
}
