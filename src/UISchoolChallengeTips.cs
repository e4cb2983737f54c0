/*
 * Wraps a native UI object for a school challenge panel so that managed code can read and set its
 * left and right battle-unit items and its unit score source, and call its UI methods. Every
 * member follows one path: it checks that the wrapper is bound, calls the runtime with that
 * member's method-info pointer, turns any native exception into a managed throw, and wraps any
 * returned object pointer in a new managed proxy. The only state these members touch is native
 * state on the object or on its class. None of them keeps a managed copy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{

	/// <summary>
	/// Left-side battle unit item. The getter returns null when the native side holds no object.
	/// </summary>
	public unsafe UISchoolChallengeTips.BattleUnitItem battleUnitLeft
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes an unbound wrapper fail here, before
			// any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero. The runtime writes a native exception pointer into this slot only if
			// the invoked method throws.
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the getter takes no parameters. The instance
			// pointer is passed as the target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_battleUnitLeft_Private_get_BattleUnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Throws a managed exception if the slot was filled, so a failed call never reaches
			// the null check or the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native value is null. It is mapped to managed null rather
			// than to a proxy around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A new managed proxy is built on every read, so two reads give two distinct managed
			// objects.
			return new UISchoolChallengeTips.BattleUnitItem(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796694, XrefRangeEnd = 2796695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The non-checking conversion is used here, so a null value becomes a zero pointer and
			// clears the native slot instead of throwing.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The runtime receives the address of a one-element argument array whose element is
			// the object pointer for value.
			IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_set_battleUnitLeft_Private_set_Void_BattleUnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same get/set pattern as battleUnitLeft, but for the top item on the left side, wrapped as
	/// TopBattleUnitItem.
	/// </summary>
	public unsafe UISchoolChallengeTips.TopBattleUnitItem topBattleUnitLeft
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_topBattleUnitLeft_Private_get_TopBattleUnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new UISchoolChallengeTips.TopBattleUnitItem(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796695, XrefRangeEnd = 2796696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_set_topBattleUnitLeft_Private_set_Void_TopBattleUnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Right-side counterpart of battleUnitLeft. It uses its own method-info pointers, so the left
	/// and right values are independent.
	/// </summary>
	public unsafe UISchoolChallengeTips.BattleUnitItem battleUnitRight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_battleUnitRight_Private_get_BattleUnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new UISchoolChallengeTips.BattleUnitItem(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796696, XrefRangeEnd = 2796697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_set_battleUnitRight_Private_set_Void_BattleUnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Right-side counterpart of topBattleUnitLeft. Null reads and null writes are handled the same
	/// way.
	/// </summary>
	public unsafe UISchoolChallengeTips.TopBattleUnitItem topBattleUnitRight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_topBattleUnitRight_Private_get_TopBattleUnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new UISchoolChallengeTips.TopBattleUnitItem(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796697, XrefRangeEnd = 2796698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_set_topBattleUnitRight_Private_set_Void_TopBattleUnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The score data source is exposed as a runtime-side IEnumerable wrapper. Enumerating it goes
	/// through the native collection, not a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitScoreData> unitScoreDataSource
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// This uses the same invoke-and-wrap steps as the item getters. Only the proxy type
			// differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_unitScoreDataSource_Internal_get_IEnumerable_1_UnitScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitScoreData>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 2796700, RefRangeEnd = 2796701, XrefRangeStart = 2796698, XrefRangeEnd = 2796700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Assigning null stores a zero pointer as the source, just as the item setters do.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_set_unitScoreDataSource_Internal_set_Void_IEnumerable_1_UnitScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Static getter. There is no instance check, and IntPtr.Zero is passed as the target because
	/// the native method has no receiver.
	/// </summary>
	public static unsafe SchoolBigFight system
	{
		[CallerCount(108)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new SchoolBigFight proxy. A null native result returns null
			// instead.
			return new SchoolBigFight(intPtr);
		}
	}

	/// <summary>
	/// Static like system. It yields a WorldUnitBase proxy, or null when the native side returns no
	/// unit.
	/// </summary>
	public static unsafe WorldUnitBase playerUnit
	{
		[CallerCount(48)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new WorldUnitBase(intPtr);
		}
	}

	/// <summary>
	/// Instance getter that returns a value type rather than an object.
	/// </summary>
	public unsafe bool isBackground
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2796704, RefRangeEnd = 2796711, XrefRangeStart = 2796701, XrefRangeEnd = 2796704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_get_isBackground_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the bool boxed. Unboxing gives a pointer to its payload,
			// which is read directly as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments. The returned pointer is not read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2796716, RefRangeEnd = 2796717, XrefRangeStart = 2796711, XrefRangeEnd = 2796716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void NotifyBackground()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Any native exception is rethrown on the next line, so a caller sees a failure here as a
		// managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_NotifyBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native DestroyUI method through its method-info pointer, with this object as the
	/// target and no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796717, XrefRangeEnd = 2796719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native call with no arguments and no result. Any effect it has on the displayed score list
	/// happens entirely on the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2796792, RefRangeEnd = 2796793, XrefRangeStart = 2796719, XrefRangeEnd = 2796792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnitScoreListUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_UpdateUnitScoreListUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Init method on this object. Exceptions it raises surface as managed throws,
	/// so a caller can stop before relying on state that Init sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796793, XrefRangeEnd = 2797106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_Init_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native score button click handler directly, the same way a UI event would.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2797115, XrefRangeEnd = 2797145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnScoreButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_OnScoreButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native score-button update with no arguments. It can be called repeatedly like any
	/// other member here, and each call is a separate runtime invoke.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2797235, RefRangeEnd = 2797239, XrefRangeStart = 2797218, XrefRangeEnd = 2797235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateScoreButtonUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTips.NativeMethodInfoPtr_UpdateScoreButtonUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
