/*
 * Exposes a native UISchoolMap object to managed code by forwarding each method to its native
 * counterpart through IL2CPP runtime invocation. Every method follows the same path: convert this
 * wrapper to its native pointer, pack any arguments into a pointer array, call
 * il2cpp_runtime_invoke with the matching method-info pointer from UISchoolMap, then turn any
 * native exception into a managed one. Methods returning bool read the value out of the boxed
 * result the runtime hands back. The parameterless constructor allocates the native object before
 * running its native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public partial class UISchoolMap : UISchoolMapBase
{
	/// <summary>
	/// Calls the native OnBtnInto on this object with no arguments, rethrowing any exception the
	/// native side raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2809759L, XrefRangeEnd = 2809791L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnInto()
	{
		// The returned pointer is discarded, so this call acts only as a check on the wrapper
		// before the invoke; the invoke below repeats the conversion to get the pointer it passes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero, meaning no exception; the runtime writes a native exception pointer
		// into it if the method throws.
		IntPtr exc = default(IntPtr);
		// The null argument list matches a native method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr_OnBtnInto_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Must run right after the invoke, otherwise a native failure would go unnoticed and
		// execution would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as OnBtnInto, aimed at the native OnBtnAttack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2809791L, XrefRangeEnd = 2809837L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr_OnBtnAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnBtnSchoolAttack with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2809837L, XrefRangeEnd = 2809864L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnSchoolAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr_OnBtnSchoolAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnBtnSchoolContact; it has no CachedScanResults attribute, but the
	/// call path is identical to its neighbours.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void OnBtnSchoolContact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr_OnBtnSchoolContact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of UISchoolMap's class, binds this wrapper to it through the
	/// chained pointer constructor, then runs the native parameterless constructor on it; the
	/// allocation must come first because the native constructor initialises an object that already
	/// exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2809864L, XrefRangeEnd = 2809914L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISchoolMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr))
	{
		// Collects any exception thrown by the native constructor, which is then raised before the
		// new wrapper is handed back.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each _Init_b__42_* method invokes one native method with no arguments and returns nothing;
	/// they differ only in the method-info pointer passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2809914L, XrefRangeEnd = 2809929L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__Init_b__42_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2809929L, XrefRangeEnd = 2809933L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__Init_b__42_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2809933L, XrefRangeEnd = 2809948L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__Init_b__42_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as the rest of this group, targeting _Init_b__42_4.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__42_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__Init_b__42_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2809948L, XrefRangeEnd = 2809963L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__Init_b__42_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__42_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__Init_b__42_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native _OpenSchool_b__54_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2809963L, XrefRangeEnd = 2809964L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OpenSchool_b__54_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__OpenSchool_b__54_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native _OpenPoint_b__55_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OpenPoint_b__55_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__OpenPoint_b__55_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native _UpdateInfo_b__56_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2809964L, XrefRangeEnd = 2809974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateInfo_b__56_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__UpdateInfo_b__56_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one ConfWorldFortuitousEvent7Item to the native _UpdateInfo_b__56_2 and returns the
	/// bool it yields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2809974L, XrefRangeEnd = 2809975L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateInfo_b__56_2(ConfWorldFortuitousEvent7Item c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument; the runtime reads arguments as an array of
		// pointers, and the slot only needs to live for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull form used for
		// the receiver.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__UpdateInfo_b__56_2_Private_Boolean_ConfWorldFortuitousEvent7Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed; unboxing gives the address of the bool
		// payload, which is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Hands a string array wrapper to the native _OnBtnAttack_b__79_0 as its one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2809975L, XrefRangeEnd = 2810000L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBtnAttack_b__79_0(Il2CppStringArray memberArray)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The native method receives the array's native pointer, not the managed wrapper object.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(memberArray);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__OnBtnAttack_b__79_0_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts uid to a native string and returns the result of the native _OnBtnAttack_b__79_1 as
	/// a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2810000L, XrefRangeEnd = 2810003L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _OnBtnAttack_b__79_1(string uid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A managed string cannot be passed to the runtime directly; ManagedStringToIl2Cpp
		// produces the native string pointer the argument array needs.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(uid);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__OnBtnAttack_b__79_1_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing step as the other bool-returning forwarder.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Forwards an Il2CppStructArray&lt;long&gt; to the native _OnBtnSchoolAttack_b__80_0 as a
	/// single pointer argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2810003L, XrefRangeEnd = 2810033L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBtnSchoolAttack_b__80_0(Il2CppStructArray<long> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(UISchoolMap.NativeMethodInfoPtr__OnBtnSchoolAttack_b__80_0_Private_Void_ArrayOf_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Raises any native exception before returning, as in every other forwarder.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
