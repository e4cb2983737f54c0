/*
 * Exposes methods of a native IL2CPP SchoolWar object to managed code. Each method forwards its
 * call through IL2CPP.il2cpp_runtime_invoke, passing a stored native method-info pointer, the
 * native pointer of this instance and a pointer array of arguments. Reference arguments become
 * native object pointers, packed in parameter order into a stack buffer, while parameterless
 * methods pass a null array. After every call the exception pointer filled in by the runtime is
 * checked, so a native failure surfaces as a managed exception before any result is read. String
 * results are converted to managed strings, and bool and float results are unboxed from the
 * returned object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class SchoolWar : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2911218, RefRangeEnd = 2911219, XrefRangeStart = 2911186, XrefRangeEnd = 2911218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSchoolAttackWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is what the runtime expects for a method that takes no parameters.
		void** intPtrs = null;
		// The runtime finds the native implementation through the method-info pointer, runs it on
		// this object and reports any native exception through exc instead of throwing; the
		// returned object pointer is not needed because the method is void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSchoolAttackWin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		// This must follow the invoke directly: when exc is non-zero it is raised as a managed
		// exception, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2912221, RefRangeEnd = 2912228, XrefRangeStart = 2911982, XrefRangeEnd = 2912221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NoDieSchoolReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		// The call shape is the same as CheckSchoolAttackWin, and only the method-info pointer
		// differs, so pairing a wrapper with the wrong pointer would run a different native method
		// without any error.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoDieSchoolReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2912256, RefRangeEnd = 2912257, XrefRangeStart = 2912228, XrefRangeEnd = 2912256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerSelectStudent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		// The call is synchronous: control returns here only after the native method finishes or
		// throws.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerSelectStudent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2912632, RefRangeEnd = 2912640, XrefRangeStart = 2912257, XrefRangeEnd = 2912632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SchoolWarAttackFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts as the zero pointer, so RaiseExceptionIfNecessary does nothing unless the
		// native side actually stored an exception in it.
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SchoolWarAttackFail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2912839, RefRangeEnd = 2912841, XrefRangeStart = 2912640, XrefRangeEnd = 2912839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SchoolWarUnitDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SchoolWarUnitDie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2912880, XrefRangeEnd = 2912930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetWarAttackSchoolNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		// The exception check below runs before the string conversion, so a failed native call
		// never reaches Il2CppStringToManaged.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWarAttackSchoolNames_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a string object pointer, not a boxed value, so it is converted to a
		// managed string rather than unboxed.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2912930, XrefRangeEnd = 2912980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetWarDefendSchoolNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		// Only the method-info pointer differs from GetWarAttackSchoolNames, and the result is
		// handled the same way.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWarDefendSchoolNames_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2914451, RefRangeEnd = 2914452, XrefRangeStart = 2914222, XrefRangeEnd = 2914451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnqueueSchoolUnits(Queue<WorldUnitBase> allUnits, MapBuildSchool school, List<DataBuildSchool.PostData.PostBigElders> supportPosts, List<MapBuildSchool> supportSchools)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The four pointers must stay in the declared parameter order (allUnits, school,
		// supportPosts, supportSchools) because the runtime binds arguments by position;
		// reordering them would hand the native method objects of the wrong types.
		IntPtr* intPtr = stackalloc IntPtr[4] { IL2CPP.Il2CppObjectBaseToPtr(allUnits), IL2CPP.Il2CppObjectBaseToPtr(school), IL2CPP.Il2CppObjectBaseToPtr(supportPosts), IL2CPP.Il2CppObjectBaseToPtr(supportSchools) };
		// The typed stack buffer is reinterpreted as the void** argument array that
		// il2cpp_runtime_invoke takes, and it exists only for the duration of this call.
		void** intPtrs = (void**)intPtr;
		// The native method receives the very queue and list objects these wrappers point to, so
		// anything it enqueues or changes in them is visible through the managed wrappers once the
		// call returns.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueSchoolUnits_Private_Void_Queue_1_WorldUnitBase_MapBuildSchool_List_1_PostBigElders_List_1_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2914486, RefRangeEnd = 2914487, XrefRangeStart = 2914480, XrefRangeEnd = 2914486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SchoolWar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		// The chained this(...) call has already allocated a native SchoolWar and bound this
		// wrapper to it. This invoke then runs the native parameterless constructor on that
		// object, and without it the native object would be left unconstructed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		// This is a parameterless void call on this instance, with the same exception handling as
		// the public methods above.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914487, XrefRangeEnd = 2914501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SchoolAction_b__26_0(Il2CppSystem.Action nextAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// nextAction is passed as its native delegate pointer in a one-slot stack array. The
		// native method receives the delegate itself, so whether and when nextAction runs is
		// decided by the native code.
		void** intPtrs = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(nextAction) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SchoolAction_b__26_0_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914501, XrefRangeEnd = 2914502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CheckSchoolWar_b__28_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		// Each of the _CheckSchoolWar_b__28_* methods differs only in the method-info pointer
		// passed here; none of them takes arguments or returns a value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolWar_b__28_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _CheckSchoolWar_b__28_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolWar_b__28_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _CheckSchoolWar_b__28_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolWar_b__28_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _CheckSchoolWar_b__28_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolWar_b__28_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914503, XrefRangeEnd = 2914514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoSchoolWar_b__33_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		// As with the _CheckSchoolWar_b__28_* methods, the three _DoSchoolWar_b__33_* methods
		// differ only in the method-info pointer they invoke.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoSchoolWar_b__33_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914514, XrefRangeEnd = 2914576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoSchoolWar_b__33_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoSchoolWar_b__33_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914576, XrefRangeEnd = 2914577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoSchoolWar_b__33_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoSchoolWar_b__33_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _SchoolWarAttackWin_b__38_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = null;
		// A native exception thrown here reaches the caller as a managed exception through the
		// check on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SchoolWarAttackWin_b__38_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914577, XrefRangeEnd = 2914670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayerSelectStudent_b__41_0(List<WorldUnitBase> selUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// selUnits is passed as its native list pointer, so the native method works on the same
		// list the caller holds rather than on a separate one.
		void** intPtrs = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(selUnits) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerSelectStudent_b__41_0_Private_Void_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914670, XrefRangeEnd = 2914672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _AIThinkWarUnits_b__50_0(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(v) };
		// For a bool return, il2cpp_runtime_invoke hands back a pointer to a boxed object rather
		// than the raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AIThinkWarUnits_b__50_0_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside that box, which is then read
		// as a bool. Because the exception check comes first, the read happens only after a
		// successful call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2914672, XrefRangeEnd = 2914674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _AIThinkWarUnits_b__50_2(WorldUnitBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrs = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(v) };
		// The single WorldUnitBase argument is packed exactly as in _AIThinkWarUnits_b__50_0.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AIThinkWarUnits_b__50_2_Private_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxing is the same as in _AIThinkWarUnits_b__50_0 but reads a 32-bit float. The
		// read type must match the native return type, or the bytes in the box are misread.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
