/*
 * Makes a native configuration object from the IL2CPP runtime usable from managed code. Every
 * property and method forwards to a native method or field, and each one's handle is resolved once
 * in the static constructor and cached in a static IntPtr. Each call passes the wrapped object
 * pointer to il2cpp_runtime_invoke and turns any native exception into a managed one. It then
 * unboxes an int or bool result, or wraps a returned object pointer, with a zero pointer mapped to
 * null. The static constructor has to complete before any member is used, because every call
 * depends on the class pointer and handles it fills in. A new instance either allocates and
 * constructs a fresh native object or wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed proxy over the native ConfRoleChatBase. The constructor hands the native pointer to
/// ConfBase, and every value read here comes from native memory or native calls rather than from
/// managed fields.
/// </summary>
public class ConfRoleChatBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field. The _allConfList property asks the runtime for this
	/// field's offset on each access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// One cached native method handle per wrapped member. The text after the member name carries
	/// the visibility, return type and parameter types, which keeps overload handles apart. Each is
	/// assigned once in the static constructor and then only read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleChatItem_0;

	/// <summary>
	/// Handle for the matchScoreParaA getter. It is passed to il2cpp_runtime_invoke with no
	/// arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateParaC_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateParaD_Public_get_Int32_0;

	/// <summary>
	/// Handle for the costEnergy getter. Like the other int getters, its native result comes back
	/// boxed and is unboxed by the wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateLimited_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeLimited_Public_get_Int32_0;

	/// <summary>
	/// The Min and Max handles here and below come in pairs, and each one is invoked on its own, so
	/// reading a range costs two native calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_oldFriendCloseMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_oldFriendCloseMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agreeABCloseMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agreeABCloseMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agreeBCCloseMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agreeBCCloseMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agreeACCloseMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agreeACCloseMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agreeBCHateMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agreeBCHateMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agreeACHateMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_agreeACHateMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_opposeABHateMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_opposeABHateMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolBACloseMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolBACloseMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_standBStandUpMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_standBStandUpMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_standBStandDownMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_standBStandDownMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_opposeABHatePer_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_topicTotalMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_topicRoleMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reflectRoleWeight_Public_get_Int32_0;

	/// <summary>
	/// Init is virtual on the native side. The wrapper therefore resolves this handle against the
	/// object's runtime class before invoking it, rather than invoking it as-is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Init1 is private and non-virtual, so this handle is invoked directly without a per-object
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	/// <summary>
	/// AddItem is virtual, so like Init this handle is resolved per object so that a native
	/// override is reached.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleChatItem_Int32_0;

	/// <summary>
	/// Virtual but final: no override can exist, so GetItemValue invokes this handle directly and
	/// skips the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	/// <summary>
	/// Same final status as GetItemValue, so ContainsItemKey also invokes its handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Native instance constructor handle. Only the parameterless constructor invokes it, after the
	/// native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of the configuration items, obtained by calling the native getter rather than
	/// reading the _allConfList field. What it exposes is whatever that getter returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleChatItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Receives a native exception object if the invoked method throws, and stays zero on
			// success. Every wrapper in this class follows this pattern.
			IntPtr num = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. The NotNull conversion
			// rejects a wrapper whose native pointer is null before native code runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleChatItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Runs before the result is looked at. A native throw becomes a managed exception
			// here, so no code below ever handles the return of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleChatItem> readOnlyList;
			// A native null is mapped to a managed null rather than to a wrapper around a zero
			// pointer, so callers can test the result with an ordinary null check.
			if (intPtr == IntPtr.Zero)
			{
				readOnlyList = null;
			}
			else
			{
				// A new wrapper object is created on every read, even for the same native list.
				// Two reads are not reference-equal, so compare contents, not references.
				readOnlyList = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleChatItem>(intPtr);
			}
			return readOnlyList;
		}
	}

	/// <summary>
	/// Value-type getter. The native call returns the int boxed, the box is unboxed to the address
	/// of its payload, and four bytes are read from there. For a boxed 7, unbox points at the 7 and
	/// the dereference returns 7.
	/// </summary>
	public unsafe int matchScoreParaA
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1871225, RefRangeEnd = 1871228, XrefRangeStart = 1871222, XrefRangeEnd = 1871225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Stays zero unless the native getter throws. RaiseExceptionIfNecessary below treats
			// any nonzero value as an exception to raise.
			IntPtr num = default(IntPtr);
			// No arguments are needed. The only input is the object pointer, which must be
			// non-null or the conversion rejects it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Must come before the unbox. If the call threw, the returned pointer cannot be read,
			// and raising here keeps that path from reaching the dereference.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox returns the address of the value inside the boxed object, not a
			// copy. The next line reads it at once, so no pointer into the box outlives this call.
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			// Reads the payload as a 32-bit int, which matches the Int32 return type in the
			// handle's name. Reading another width here would return the wrong number.
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as matchScoreParaA, against its own handle. Nothing in
	/// this class combines the A and B values. Any formula using both sits with the caller.
	/// </summary>
	public unsafe int matchScoreParaB
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1871231, RefRangeEnd = 1871234, XrefRangeStart = 1871228, XrefRangeEnd = 1871231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Each read enters native code again. A caller that needs the value repeatedly in a loop can
	/// read it once into a local and reuse it.
	/// </summary>
	public unsafe int closeScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871237, RefRangeEnd = 1871238, XrefRangeStart = 1871234, XrefRangeEnd = 1871237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Returns whatever int the native getter yields, with no range check here. A zero or negative
	/// result is passed through unchanged.
	/// </summary>
	public unsafe int hateScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871241, RefRangeEnd = 1871242, XrefRangeStart = 1871238, XrefRangeEnd = 1871241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Same call-and-unbox getter as closeScorePara, with its own handle, so the two values are
	/// read by separate native calls.
	/// </summary>
	public unsafe int closeParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871245, RefRangeEnd = 1871246, XrefRangeStart = 1871242, XrefRangeEnd = 1871245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_closeParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Paired by name with closeParaA. Each is fetched independently, and no shared cache keeps the
	/// two reads consistent if the native data changes between them.
	/// </summary>
	public unsafe int closeParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871249, RefRangeEnd = 1871250, XrefRangeStart = 1871246, XrefRangeEnd = 1871249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_closeParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Like the other int getters, a native exception surfaces as a managed exception from this
	/// property rather than as a default value.
	/// </summary>
	public unsafe int hateParaC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871253, RefRangeEnd = 1871254, XrefRangeStart = 1871250, XrefRangeEnd = 1871253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_hateParaC_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Reads the native hateParaD result through the same unbox path. The value is not stored in
	/// any managed field.
	/// </summary>
	public unsafe int hateParaD
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871257, RefRangeEnd = 1871258, XrefRangeStart = 1871254, XrefRangeEnd = 1871257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_hateParaD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Plain int read from native code. Deducting it from anything, and checking that enough
	/// remains, happens outside this wrapper.
	/// </summary>
	public unsafe int costEnergy
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1871261, RefRangeEnd = 1871264, XrefRangeStart = 1871258, XrefRangeEnd = 1871261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Returned as stored natively. This wrapper does not apply it as a limit to any other value it
	/// exposes.
	/// </summary>
	public unsafe int hateLimited
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871267, RefRangeEnd = 1871268, XrefRangeStart = 1871264, XrefRangeEnd = 1871267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_hateLimited_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Same pattern as hateLimited. The two limits are read through separate handles and separate
	/// calls.
	/// </summary>
	public unsafe int closeLimited
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1871271, RefRangeEnd = 1871273, XrefRangeStart = 1871268, XrefRangeEnd = 1871271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_closeLimited_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Lower bound of a pair with oldFriendCloseMax. This wrapper does not compare the two, so a
	/// caller picking a value from the range must cope with whatever order the data gives.
	/// </summary>
	public unsafe int oldFriendCloseMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871276, RefRangeEnd = 1871277, XrefRangeStart = 1871273, XrefRangeEnd = 1871276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_oldFriendCloseMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Upper bound paired with oldFriendCloseMin. Whether the bound is inclusive depends on how the
	/// caller uses it, not on this getter.
	/// </summary>
	public unsafe int oldFriendCloseMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871280, RefRangeEnd = 1871281, XrefRangeStart = 1871277, XrefRangeEnd = 1871280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_oldFriendCloseMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// First of the agree Min/Max pairs. Each pair member is a separate native call, so reading the
	/// whole range means two round trips.
	/// </summary>
	public unsafe int agreeABCloseMin
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1871284, RefRangeEnd = 1871288, XrefRangeStart = 1871281, XrefRangeEnd = 1871284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_agreeABCloseMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Upper value matching agreeABCloseMin, read through its own cached handle.
	/// </summary>
	public unsafe int agreeABCloseMax
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1871291, RefRangeEnd = 1871295, XrefRangeStart = 1871288, XrefRangeEnd = 1871291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_agreeABCloseMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Min of the agreeBC closeness pair. It returns the native int unchanged, including zero or
	/// negative values.
	/// </summary>
	public unsafe int agreeBCCloseMin
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1871298, RefRangeEnd = 1871300, XrefRangeStart = 1871295, XrefRangeEnd = 1871298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_agreeBCCloseMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Max of the agreeBC closeness pair, read independently of agreeBCCloseMin.
	/// </summary>
	public unsafe int agreeBCCloseMax
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1871303, RefRangeEnd = 1871305, XrefRangeStart = 1871300, XrefRangeEnd = 1871303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_agreeBCCloseMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Min of the agreeAC closeness pair, unboxed from the native result like the other int
	/// getters.
	/// </summary>
	public unsafe int agreeACCloseMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871308, RefRangeEnd = 1871309, XrefRangeStart = 1871305, XrefRangeEnd = 1871308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_agreeACCloseMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Max of the agreeAC closeness pair. No check links it to agreeACCloseMin.
	/// </summary>
	public unsafe int agreeACCloseMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871312, RefRangeEnd = 1871313, XrefRangeStart = 1871309, XrefRangeEnd = 1871312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_agreeACCloseMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Min of the agreeBC hate pair. It is a separate value from agreeBCCloseMin, with a handle of
	/// its own.
	/// </summary>
	public unsafe int agreeBCHateMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871316, RefRangeEnd = 1871317, XrefRangeStart = 1871313, XrefRangeEnd = 1871316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_agreeBCHateMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Max of the agreeBC hate pair.
	/// </summary>
	public unsafe int agreeBCHateMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871320, RefRangeEnd = 1871321, XrefRangeStart = 1871317, XrefRangeEnd = 1871320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_agreeBCHateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Min of the agreeAC hate pair, read by its own native call.
	/// </summary>
	public unsafe int agreeACHateMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871324, RefRangeEnd = 1871325, XrefRangeStart = 1871321, XrefRangeEnd = 1871324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_agreeACHateMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Max of the agreeAC hate pair.
	/// </summary>
	public unsafe int agreeACHateMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871328, RefRangeEnd = 1871329, XrefRangeStart = 1871325, XrefRangeEnd = 1871328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_agreeACHateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Min of the opposeAB hate pair. It follows the same exception-then-unbox order as every int
	/// getter here.
	/// </summary>
	public unsafe int opposeABHateMin
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1871332, RefRangeEnd = 1871336, XrefRangeStart = 1871329, XrefRangeEnd = 1871332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_opposeABHateMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Max of the opposeAB hate pair.
	/// </summary>
	public unsafe int opposeABHateMax
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1871339, RefRangeEnd = 1871343, XrefRangeStart = 1871336, XrefRangeEnd = 1871339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_opposeABHateMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Min of the schoolBA closeness pair.
	/// </summary>
	public unsafe int schoolBACloseMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871346, RefRangeEnd = 1871347, XrefRangeStart = 1871343, XrefRangeEnd = 1871346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_schoolBACloseMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Max of the schoolBA closeness pair.
	/// </summary>
	public unsafe int schoolBACloseMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871350, RefRangeEnd = 1871351, XrefRangeStart = 1871347, XrefRangeEnd = 1871350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_schoolBACloseMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Min of the standBStandUp pair. Like every getter here, it fails with a managed exception if
	/// the native getter throws.
	/// </summary>
	public unsafe int standBStandUpMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871354, RefRangeEnd = 1871355, XrefRangeStart = 1871351, XrefRangeEnd = 1871354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_standBStandUpMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Max of the standBStandUp pair.
	/// </summary>
	public unsafe int standBStandUpMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871358, RefRangeEnd = 1871359, XrefRangeStart = 1871355, XrefRangeEnd = 1871358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_standBStandUpMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Min of the standBStandDown pair, independent of the StandUp pair's values.
	/// </summary>
	public unsafe int standBStandDownMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871359, XrefRangeEnd = 1871362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_standBStandDownMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Max of the standBStandDown pair.
	/// </summary>
	public unsafe int standBStandDownMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871362, XrefRangeEnd = 1871365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_standBStandDownMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Single int with no matching Min or Max. Any scaling it implies is applied by callers, not
	/// here.
	/// </summary>
	public unsafe int opposeABHatePer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871365, XrefRangeEnd = 1871368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_opposeABHatePer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Read as a plain int. Nothing here enforces it as a cap on any collection.
	/// </summary>
	public unsafe int topicTotalMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871368, XrefRangeEnd = 1871371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_topicTotalMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Same as topicTotalMax: the value is returned and nothing in this class compares anything
	/// against it.
	/// </summary>
	public unsafe int topicRoleMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871374, RefRangeEnd = 1871375, XrefRangeStart = 1871371, XrefRangeEnd = 1871374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_topicRoleMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Last int getter. It follows the same invoke, exception check and four-byte unbox as the
	/// rest.
	/// </summary>
	public unsafe int reflectRoleWeight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871378, RefRangeEnd = 1871379, XrefRangeStart = 1871375, XrefRangeEnd = 1871378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_get_reflectRoleWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(intPtr);
			return *(int*)((void*)ptr);
		}
	}

	/// <summary>
	/// Invokes the native Init without arguments. Whatever it builds or resets stays on the native
	/// object and is reached through the other members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871379, XrefRangeEnd = 1871390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr num = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the method for this object's runtime class, so an
		// override in a native subclass runs instead of the base body. Invoking the cached handle
		// directly would skip that override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleChatBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Any exception thrown during native initialisation is raised here, after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the private native method directly. Being non-virtual, it needs no per-object lookup
	/// before the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1871601, RefRangeEnd = 1871602, XrefRangeStart = 1871390, XrefRangeEnd = 1871601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr num = default(IntPtr);
		// No arguments and no return value. Only the exception pointer is inspected afterwards.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards one item to the native AddItem. Any check of the item's type or content happens in
	/// native code, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871602, XrefRangeEnd = 1871611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// Exception slot for the call, following the same zero-means-success rule as the getters.
		IntPtr num = default(IntPtr);
		// One-slot argument array on the stack. The runtime reads the argument pointer from it
		// during the call, and it lives only until this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved per object through the virtual lookup, like Init. The item pointer comes from
		// Il2CppObjectBaseToPtr, the variant that is not the NotNull one, so a null item reaches
		// native code as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleChatBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Looks up an int by string key in native code. The managed key is converted to a native
	/// string first and passed as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871614, XrefRangeEnd = 1871624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		// Exception slot. A native throw, for example on a key the native side rejects, surfaces
		// from the check below.
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Called directly because the method is final natively, so there is nothing to dispatch.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The int result arrives boxed, and unbox gives the address of its payload for the next
		// read.
		IntPtr ptr2 = IL2CPP.il2cpp_object_unbox(intPtr);
		// Reads four bytes as an int. For a boxed 12 this returns 12.
		return *(int*)((void*)ptr2);
	}

	/// <summary>
	/// Asks native code whether a key is present. It passes the converted string the same way
	/// GetItemValue does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871624, XrefRangeEnd = 1871632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Direct invoke of the final method with the one-element argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Raised before unboxing, so a throwing lookup never yields a false that was read from an
		// invalid result.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr ptr2 = IL2CPP.il2cpp_object_unbox(intPtr);
		// The boxed result is read as a C# bool from the start of the payload.
		return *(bool*)((void*)ptr2);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, and then
	/// runs the native constructor on it. Without that last step, native constructor logic would
	/// never run on the new object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1871640, RefRangeEnd = 1871641, XrefRangeStart = 1871632, XrefRangeEnd = 1871640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleChatBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr))
	{
		// Exception slot for the native constructor. It is checked after the invoke like every
		// other call here.
		IntPtr num = default(IntPtr);
		// The object pointer is already set by the chained pointer constructor, so the NotNull
		// conversion succeeds for a fresh allocation.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleChatBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once, before the first use of the class. The class pointer has to be resolved first,
	/// because the runtime class init and every field and method lookup below take it as input.
	/// </summary>
	static ConfRoleChatBase()
	{
		// Finds the native class by assembly file, empty namespace and class name, and stores it
		// where every lookup and allocation in this class reads it.
		Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleChatBase");
		// Runs the native class's static initialisation before any of its methods are called
		// through the handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr);
		// The field is found by its exact native name. The _allConfList property depends on this
		// handle for every read and write.
		ConfRoleChatBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, not by name, so each handle is tied to one exact
		// member. The tokens run in consecutive order, matching the order in which the handles are
		// declared.
		ConfRoleChatBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleChatItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677693);
		ConfRoleChatBase.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677694);
		ConfRoleChatBase.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677695);
		ConfRoleChatBase.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677696);
		ConfRoleChatBase.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677697);
		ConfRoleChatBase.NativeMethodInfoPtr_get_closeParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677698);
		ConfRoleChatBase.NativeMethodInfoPtr_get_closeParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677699);
		ConfRoleChatBase.NativeMethodInfoPtr_get_hateParaC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677700);
		ConfRoleChatBase.NativeMethodInfoPtr_get_hateParaD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677701);
		ConfRoleChatBase.NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677702);
		ConfRoleChatBase.NativeMethodInfoPtr_get_hateLimited_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677703);
		ConfRoleChatBase.NativeMethodInfoPtr_get_closeLimited_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677704);
		ConfRoleChatBase.NativeMethodInfoPtr_get_oldFriendCloseMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677705);
		ConfRoleChatBase.NativeMethodInfoPtr_get_oldFriendCloseMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677706);
		ConfRoleChatBase.NativeMethodInfoPtr_get_agreeABCloseMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677707);
		ConfRoleChatBase.NativeMethodInfoPtr_get_agreeABCloseMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677708);
		ConfRoleChatBase.NativeMethodInfoPtr_get_agreeBCCloseMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677709);
		ConfRoleChatBase.NativeMethodInfoPtr_get_agreeBCCloseMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677710);
		ConfRoleChatBase.NativeMethodInfoPtr_get_agreeACCloseMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677711);
		ConfRoleChatBase.NativeMethodInfoPtr_get_agreeACCloseMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677712);
		ConfRoleChatBase.NativeMethodInfoPtr_get_agreeBCHateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677713);
		ConfRoleChatBase.NativeMethodInfoPtr_get_agreeBCHateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677714);
		ConfRoleChatBase.NativeMethodInfoPtr_get_agreeACHateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677715);
		ConfRoleChatBase.NativeMethodInfoPtr_get_agreeACHateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677716);
		ConfRoleChatBase.NativeMethodInfoPtr_get_opposeABHateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677717);
		ConfRoleChatBase.NativeMethodInfoPtr_get_opposeABHateMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677718);
		ConfRoleChatBase.NativeMethodInfoPtr_get_schoolBACloseMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677719);
		ConfRoleChatBase.NativeMethodInfoPtr_get_schoolBACloseMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677720);
		ConfRoleChatBase.NativeMethodInfoPtr_get_standBStandUpMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677721);
		ConfRoleChatBase.NativeMethodInfoPtr_get_standBStandUpMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677722);
		ConfRoleChatBase.NativeMethodInfoPtr_get_standBStandDownMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677723);
		ConfRoleChatBase.NativeMethodInfoPtr_get_standBStandDownMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677724);
		ConfRoleChatBase.NativeMethodInfoPtr_get_opposeABHatePer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677725);
		ConfRoleChatBase.NativeMethodInfoPtr_get_topicTotalMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677726);
		ConfRoleChatBase.NativeMethodInfoPtr_get_topicRoleMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677727);
		ConfRoleChatBase.NativeMethodInfoPtr_get_reflectRoleWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677728);
		// Handle for Init. The wrapper later passes it through the virtual-method lookup instead
		// of invoking it as-is.
		ConfRoleChatBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677729);
		ConfRoleChatBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677730);
		// Handle for AddItem, which is also used only through the virtual-method lookup.
		ConfRoleChatBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677731);
		ConfRoleChatBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleChatItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677732);
		// Handle for GetItemValue. It is final, so it is invoked as resolved here.
		ConfRoleChatBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677733);
		ConfRoleChatBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677734);
		// The constructor handle is resolved last. The parameterless constructor uses it on
		// freshly allocated objects.
		ConfRoleChatBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr, 100677735);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConfRoleChatBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept for older callers. Each read builds the type object again from the stored class
	/// pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a runtime type handle and then into a Type. The new
			// modifier hides any member of the same name on ConfBase.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleChatBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct access to the native backing list. Unlike allConfList, it bypasses any native getter
	/// or setter logic and can replace the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleChatItem> _allConfList
	{
		get
		{
			// Field handle resolved in the static constructor. Its offset within the object is
			// asked for on each access.
			IntPtr ptr = ConfRoleChatBase.NativeFieldInfoPtr__allConfList;
			// Adds the field's byte offset to the object's base address and reads the stored
			// pointer raw, without calling any native method.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ptr));
			Il2CppSystem.Collections.Generic.List<ConfRoleChatItem> list;
			// A zero pointer in the field comes back as a managed null rather than as an empty
			// list.
			if (intPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// A new wrapper is created on each read. Changes made through it act on the same
				// native list the field holds.
				list = new Il2CppSystem.Collections.Generic.List<ConfRoleChatItem>(intPtr);
			}
			return list;
		}
		set
		{
			// Rejects a wrapper whose native pointer is null before computing the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
			// collector records the new reference. A null value is stored as a zero pointer
			// through Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfRoleChatBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
