/*
 * Exposes a native UI panel's child elements as managed Image, Text and GameObject wrappers,
 * extending UIBase. Each property getter sends its own static method handle to
 * IL2CPP.il2cpp_runtime_invoke with this object's native pointer and no arguments. It then
 * rethrows any native exception, and either wraps the returned pointer in a new managed object or
 * returns null when the pointer is zero. The getters share only the static readonly handles and
 * keep no instance state, so they can be read in any order and as often as needed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolChallengeTipsBase : UIBase
{
	/// <summary>
	/// Reads the background Image. When the native side holds nothing, the pointer comes back zero
	/// and this returns null, so callers must null-check before using it.
	/// </summary>
	public unsafe Image imgBg
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724431, 	XrefRangeEnd	= 2724436, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			// Starts at zero. If the invoked getter throws natively, the runtime writes the
			// exception pointer here, and the next step tests that value.
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the getter takes none. The instance passed is the
			// native object behind this wrapper, not the managed wrapper itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_imgBg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must run before the result is examined. If it were skipped, a failed native call
			// would leave intPtr at zero and look like an ordinary null result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Image result;
			// A zero pointer is mapped to C# null, so a wrapper is never built around address
			// zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read, so two reads of imgBg give distinct managed
				// objects over one native component. Don't rely on reference equality between
				// reads.
				result = new Image(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the list item GameObject. Its CallerCount is 2, while most getters in this class
	/// carry 0. The attribute is metadata only and does not change how the value is fetched.
	/// </summary>
	public unsafe GameObject goListItem
	{
		[CallerCount(	2)]
		[CachedScanResults(	RefRangeStart	= 2724441, 	RefRangeEnd	= 2724443, 	XrefRangeStart	= 2724436, 	XrefRangeEnd	= 2724441, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goListItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// As with every GameObject getter here, the result is a fresh wrapper. Store it in
				// a local if it is used several times in one frame, rather than paying a native
				// call per access.
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the battle info container through its own handle. Swapping handles between
	/// properties would route the call to a different native getter while keeping this property's
	/// return type.
	/// </summary>
	public unsafe GameObject goBattleInfos
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724443, 	XrefRangeEnd	= 2724448, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goBattleInfos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// The S-suffixed default tips Text is a separate native getter from textTipsDefault further
	/// down. The two are not interchangeable, even though the names differ by one letter.
	/// </summary>
	public unsafe Text textTipsDefaultS
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724448, 	XrefRangeEnd	= 2724453, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTipsDefaultS_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// The left and right unit objects come from two distinct handles, so each side is fetched on
	/// its own and either can be null independently.
	/// </summary>
	public unsafe GameObject goUnitLeft
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724453, 	XrefRangeEnd	= 2724458, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goUnitLeft_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as goUnitLeft. A null here says nothing about whether goUnitLeft is null.
	/// </summary>
	public unsafe GameObject goUnitRight
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724458, 	XrefRangeEnd	= 2724463, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goUnitRight_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the battle time Text. Writing to its text property changes the native component,
	/// because the wrapper only points at it.
	/// </summary>
	public unsafe Text textBattleTime
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724463, 	XrefRangeEnd	= 2724468, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textBattleTime_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// CallerCount is 8, the second highest in this class after goSchoolRank.
	/// </summary>
	public unsafe GameObject goUnitRank
	{
		[CallerCount(	8)]
		[CachedScanResults(	RefRangeStart	= 2724473, 	RefRangeEnd	= 2724481, 	XrefRangeStart	= 2724468, 	XrefRangeEnd	= 2724473, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// This goes through the same invoke path as the other getters. The higher caller count
			// does not add caching, so each access still crosses into the native runtime.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goUnitRank_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the root object for unit ranking, distinct from goUnitRank above. Both use separate
	/// handles and separate native calls.
	/// </summary>
	public unsafe GameObject goUnitRankRoot
	{
		[CallerCount(	2)]
		[CachedScanResults(	RefRangeStart	= 2724486, 	RefRangeEnd	= 2724488, 	XrefRangeStart	= 2724481, 	XrefRangeEnd	= 2724486, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goUnitRankRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// The title and rank-up Texts for unit ranking are fetched independently, so a null for one
	/// does not imply a null for the other.
	/// </summary>
	public unsafe Text textUnitRankTitle
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724488, 	XrefRangeEnd	= 2724493, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textUnitRankTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the unit rank-up Text. Its CallerCount is 0, unlike textSchoolRankUp, which carries
	/// 1.
	/// </summary>
	public unsafe Text textUnitRankUp
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724493, 	XrefRangeEnd	= 2724498, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textUnitRankUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// CallerCount is 10, the highest among these getters. Any change to this getter's behaviour
	/// touches the most call sites.
	/// </summary>
	public unsafe GameObject goSchoolRank
	{
		[CallerCount(	10)]
		[CachedScanResults(	RefRangeStart	= 2724503, 	RefRangeEnd	= 2724513, 	XrefRangeStart	= 2724498, 	XrefRangeEnd	= 2724503, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Uses the goSchoolRank handle. The three goRank getters that follow each have their
			// own handle and make their own call, so reading all four costs four native
			// invocations.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goSchoolRank_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// First of three numbered rank objects. The number in the name selects which handle is used,
	/// and nothing here indexes them as an array.
	/// </summary>
	public unsafe GameObject goRank1
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724513, 	XrefRangeEnd	= 2724518, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goRank1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Second numbered rank object. It is fetched exactly like goRank1, but through its own handle.
	/// </summary>
	public unsafe GameObject goRank2
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724518, 	XrefRangeEnd	= 2724523, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goRank2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Third numbered rank object. No fourth getter exists in this class, so code that loops over
	/// rank slots must stop at three.
	/// </summary>
	public unsafe GameObject goRank3
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724523, 	XrefRangeEnd	= 2724528, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goRank3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the change sign object, with CallerCount 2. A zero native pointer yields null, as
	/// with every getter here.
	/// </summary>
	public unsafe GameObject goChangeSign
	{
		[CallerCount(	2)]
		[CachedScanResults(	RefRangeStart	= 2724533, 	RefRangeEnd	= 2724535, 	XrefRangeStart	= 2724528, 	XrefRangeEnd	= 2724533, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goChangeSign_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// School rank title Text. It parallels textUnitRankTitle but reads a different native getter.
	/// </summary>
	public unsafe Text textSchoolRankTitle
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724535, 	XrefRangeEnd	= 2724540, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textSchoolRankTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// CallerCount is 1, the only getter in this class with exactly one recorded caller.
	/// </summary>
	public unsafe Text textSchoolRankUp
	{
		[CallerCount(	1)]
		[CachedScanResults(	RefRangeStart	= 2724545, 	RefRangeEnd	= 2724546, 	XrefRangeStart	= 2724540, 	XrefRangeEnd	= 2724545, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textSchoolRankUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the tips container object. Its children are reached through textTipsDefault and the
	/// other tip handles listed below.
	/// </summary>
	public unsafe GameObject goTips
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724546, 	XrefRangeEnd	= 2724551, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the default tips Text through the Public handle. The similarly named _En_ handle
	/// below is Private and is a separate native method.
	/// </summary>
	public unsafe Text textTipsDefault
	{
		[CallerCount(	0)]
		[CachedScanResults(	RefRangeStart	= 0, 	RefRangeEnd	= 0, 	XrefRangeStart	= 2724551, 	XrefRangeEnd	= 2724556, 	MetadataInitTokenRva	= 0L, 	MetadataInitFlagRva	= 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTipsDefault_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				// The null case follows the same convention as every other getter, so callers can
				// treat a missing element uniformly across this class.
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Handles to native fields rather than native methods. Being static readonly, each can be
	/// assigned only in a static initializer or static constructor, so they are fixed once per
	/// type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dialogue;

	private static readonly IntPtr NativeFieldInfoPtr_battleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_assign;

	private static readonly IntPtr NativeFieldInfoPtr_assignItem;

	private static readonly IntPtr NativeFieldInfoPtr_battleInfoObject;

	private static readonly IntPtr NativeFieldInfoPtr_propMenu;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueUnitItem;

	/// <summary>
	/// Method handles, one per native getter or method. Each property above reads the handle whose
	/// name contains its own property name, and that pairing is what routes it to the correct
	/// native getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgBg_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goListItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBattleInfos_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTipsDefaultS_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goUnitLeft_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goUnitRight_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBattleTime_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goUnitRank_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goUnitRankRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textUnitRankTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textUnitRankUp_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolRank_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRank1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRank2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRank3_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goChangeSign_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolRankTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolRankUp_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTipsDefault_Public_get_Text_0;

	/// <summary>
	/// A Private handle distinct from the Public textTipsDefault handle. The two resolve to
	/// different native methods despite sharing a base name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTipsDefault_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTipsContent_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTipsTopic_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goUnitBattleTop_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTopUnitRight_Public_get_GameObject_0;

	/// <summary>
	/// The top unit handles come in Public and _En_ Private pairs for both the right and left
	/// sides. Keep each pair separate when wiring calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goTopUnitRight_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTopUnitLeft_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTopUnitLeft_En_Private_get_GameObject_0;

	/// <summary>
	/// The button handles are each listed next to a Text handle for that button's label, so a
	/// button and its label are fetched by two separate native calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnOperate_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBtnOperate_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnScore_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBtnScore_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnTips_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBtnTips_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptions_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;

	/// <summary>
	/// The toggle handle returns a Toggle, and the handles after it return its label, mask object
	/// and cancel Text. Each is looked up on its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tglEnter_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTglEnter_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTglOptMask_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTglEnterCancel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMoveCamTips_Public_get_GameObject_0;

	/// <summary>
	/// This handle's name ends in TextMeshProUGUI rather than Text, so a wrapper built from it must
	/// use that type and not UnityEngine.UI.Text.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextMoveCamTips_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle for Init, the only handle in this class marked Virtual.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, kept alongside the getter handles in the
	/// same static readonly form.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
