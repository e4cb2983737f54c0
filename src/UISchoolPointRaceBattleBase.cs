/*
 * Exposes a native IL2CPP UI class to managed code as a thin proxy, where every property getter
 * and Init forward to the native method through a static method-info pointer. This class declares
 * no instance fields, and its only state is those static pointers. The static constructor looks up
 * the native class and fills every pointer once, and C# runs it before any instance is created, so
 * the getters can rely on them. Each getter takes the same path: check this wrapper, invoke with
 * no arguments, rethrow any native exception, then wrap the returned pointer or return null. The
 * parameterless constructor allocates and constructs a fresh native object, while the pointer
 * constructor only wraps an existing one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase, whose IntPtr constructor receives the native object pointer that every
/// member here passes to the runtime when it invokes a native method.
/// </summary>
public class UISchoolPointRaceBattleBase : UIBase
{
	/// <summary>
	/// Reads the native GameObject on each access and caches nothing, so every read makes a fresh
	/// native call and a fresh managed wrapper, and it sees any change made on the native side in
	/// between.
	/// </summary>
	public unsafe GameObject goBattleRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736465, XrefRangeEnd = 2736470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away; the call runs only for its not-null check, so a
			// wrapper with no native object is stopped here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into this slot when the call throws,
			// so it must start at zero for a successful call to read as no exception.
			IntPtr exception = IntPtr.Zero;
			// Passes a null argument array because the getter takes no parameters, and uses the
			// method-info pointer the static constructor resolved, so this invoke depends on that
			// lookup having found the method.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goBattleRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Converts a native exception into a managed one before the result is looked at, so a
			// failed call never reaches the wrapping step with a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			// A zero pointer is the native null; returning null here keeps callers from getting a
			// wrapper that points at no object.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper instance around the returned pointer, so two reads of this
				// property give two distinct managed objects even when they refer to the same
				// native one.
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Uses the same invoke, check and wrap path as goBattleRoot but yields a UnityEngine.UI Button
	/// wrapper, or null when the native getter returns zero; each read repeats the native call.
	/// </summary>
	public unsafe Button btnConfirm
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2736475, RefRangeEnd = 2736480, XrefRangeStart = 2736470, XrefRangeEnd = 2736475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_btnConfirm_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A native exception leaves the getter here as a managed exception, so reading this
			// property can throw instead of returning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			Button result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native result as a legacy UnityEngine.UI Text; the wrapper type is fixed here and
	/// has to match what the native getter returns.
	/// </summary>
	public unsafe Text textConfirm
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736480, XrefRangeEnd = 2736485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_textConfirm_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			Text result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a UI Text wrapper built on every read; text assigned through it goes to the native
	/// component, because the wrapper holds only the pointer.
	/// </summary>
	public unsafe Text textRound
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736485, XrefRangeEnd = 2736490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_textRound_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			Text result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads through its own method-info pointer, separate from goSchoolTop_En, so the two getters
	/// are distinct native calls and reading one does not touch the other.
	/// </summary>
	public unsafe GameObject goSchoolTop
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2736495, RefRangeEnd = 2736496, XrefRangeStart = 2736490, XrefRangeEnd = 2736495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSchoolTop_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Only reached for a non-zero pointer, so a non-null result always wraps a real
				// native object.
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Has its own native getter and pointer, apart from goSchoolTop; nothing in this class chooses
	/// between the two, so callers decide which one to use.
	/// </summary>
	public unsafe GameObject goSchoolTop_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736496, XrefRangeEnd = 2736501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSchoolTop_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns null rather than throwing when the native getter yields zero, so callers that toggle
	/// or move this object should check the result first.
	/// </summary>
	public unsafe GameObject goSchoolBottom
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2736506, RefRangeEnd = 2736507, XrefRangeStart = 2736501, XrefRangeEnd = 2736506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSchoolBottom_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows goSchoolBottom's path with a separate pointer; that pointer is set only in the
	/// static constructor, so the getter cannot be used before that constructor has run, and C#
	/// ensures it has.
	/// </summary>
	public unsafe GameObject goSchoolBottom_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736507, XrefRangeEnd = 2736512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSchoolBottom_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the returned UI Text, or gives null for a zero pointer; native exceptions come out as
	/// managed exceptions before any wrapping.
	/// </summary>
	public unsafe Text textRule
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736512, XrefRangeEnd = 2736517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_textRule_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			Text result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Gives a Button wrapper built from the native result; the wrapper is not stored, so each
	/// access costs one runtime invoke.
	/// </summary>
	public unsafe Button btnWatch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736517, XrefRangeEnd = 2736522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_btnWatch_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			Button result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Text wrapper for the native getter of the same name; a zero pointer from that getter becomes
	/// null here.
	/// </summary>
	public unsafe Text textBtnWatch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736522, XrefRangeEnd = 2736527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_textBtnWatch_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			Text result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike the legacy Text properties, this one wraps its result as a TextMeshPro
	/// TextMeshProUGUI, so callers must use that component's API for it.
	/// </summary>
	public unsafe TextMeshProUGUI ptextBottomTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736527, XrefRangeEnd = 2736532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_ptextBottomTips_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			TextMeshProUGUI result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Also a TextMeshProUGUI wrapper, read through its own pointer apart from ptextBottomTips, so
	/// the two can return different components.
	/// </summary>
	public unsafe TextMeshProUGUI ptextBottomTips_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736532, XrefRangeEnd = 2736537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_ptextBottomTips_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			TextMeshProUGUI result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native result as a UnityEngine.UI Image; a zero pointer returns null rather than
	/// an empty wrapper.
	/// </summary>
	public unsafe Image imgSelect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736537, XrefRangeEnd = 2736542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_imgSelect_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			Image result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(value);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject getter on the shared path; each call builds a new wrapper, so reference
	/// comparisons between results of separate reads do not show whether the native objects match.
	/// </summary>
	public unsafe GameObject goSelectRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736542, XrefRangeEnd = 2736547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Separate native getter from goSelectRoot with its own pointer; its result is wrapped or
	/// nulled the same way.
	/// </summary>
	public unsafe GameObject goSelectRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736547, XrefRangeEnd = 2736552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Button wrapper; a native exception or a null this-pointer stops the getter before it returns
	/// anything.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2736557, RefRangeEnd = 2736559, XrefRangeStart = 2736552, XrefRangeEnd = 2736557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			Button result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native UI Text as a new wrapper on every access, or null when the native getter
	/// gives zero.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2736564, RefRangeEnd = 2736565, XrefRangeStart = 2736559, XrefRangeEnd = 2736564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			Text result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject getter; because nothing is cached, a cursor object replaced on the native side
	/// shows up on the next read.
	/// </summary>
	public unsafe GameObject goSelectCursor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2736570, RefRangeEnd = 2736572, XrefRangeStart = 2736565, XrefRangeEnd = 2736570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectCursor_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads a GameObject through the shared invoke path; null means the native getter returned
	/// zero.
	/// </summary>
	public unsafe GameObject goSelectingTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736572, XrefRangeEnd = 2736577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectingTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Counterpart of goSelectingTips with its own method-info pointer; the two are separate native
	/// calls.
	/// </summary>
	public unsafe GameObject goSelectingTips_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736577, XrefRangeEnd = 2736582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectingTips_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject getter whose result is wrapped only when the native pointer is non-zero.
	/// </summary>
	public unsafe GameObject goResultTips
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2736587, RefRangeEnd = 2736589, XrefRangeStart = 2736582, XrefRangeEnd = 2736587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goResultTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Own pointer, separate from goResultTips; same null-or-wrap result.
	/// </summary>
	public unsafe GameObject goResultTips_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736589, XrefRangeEnd = 2736594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goResultTips_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper from the native getter on each access; any copying or
	/// instancing of this object has to happen in the caller.
	/// </summary>
	public unsafe GameObject goSelectStudentItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736594, XrefRangeEnd = 2736599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectStudentItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Separate native getter from goSelectStudentItem, read the same way and returning null on a
	/// zero pointer.
	/// </summary>
	public unsafe GameObject goSelectStudentItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736599, XrefRangeEnd = 2736604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectStudentItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject getter on the shared path; nothing in this class instantiates or changes the
	/// object it returns.
	/// </summary>
	public unsafe GameObject goBattleItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736604, XrefRangeEnd = 2736609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goBattleItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Own pointer, apart from goBattleItem; wraps or returns null like the rest.
	/// </summary>
	public unsafe GameObject goBattleItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736609, XrefRangeEnd = 2736614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goBattleItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Image wrapper; the static constructor must have resolved this getter's pointer for the
	/// invoke to have a method to run.
	/// </summary>
	public unsafe Image imgUnitProps
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2736619, RefRangeEnd = 2736620, XrefRangeStart = 2736614, XrefRangeEnd = 2736619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_imgUnitProps_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			Image result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(value);
			}
			return result;
		}
	}

	/// <summary>
	/// UI Text getter; the result is null only when the native side returns a zero pointer, and a
	/// native failure throws instead.
	/// </summary>
	public unsafe Text textPropsTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736620, XrefRangeEnd = 2736625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_textPropsTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			Text result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject getter; a fresh native call each time, so the result reflects the current native
	/// state.
	/// </summary>
	public unsafe GameObject goPropsScroll
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736625, XrefRangeEnd = 2736630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goPropsScroll_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native GameObject or returns null; the wrapper is rebuilt on every read.
	/// </summary>
	public unsafe GameObject goPropsRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736630, XrefRangeEnd = 2736635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goPropsRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject getter sharing the same invoke, rethrow and wrap steps as the others.
	/// </summary>
	public unsafe GameObject goPropsItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736635, XrefRangeEnd = 2736640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Separate native getter from goPropsItem with its own pointer, read and wrapped the same way.
	/// </summary>
	public unsafe GameObject goSmallPropsItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736640, XrefRangeEnd = 2736645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSmallPropsItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Last of the getters; same path, giving a GameObject wrapper or null.
	/// </summary>
	public unsafe GameObject goDialogue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736645, XrefRangeEnd = 2736650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = resultPtr;
			GameObject result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Init with no arguments and returns nothing; a native exception from it
	/// surfaces as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2736985, RefRangeEnd = 2736986, XrefRangeStart = 2736650, XrefRangeEnd = 2736985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Looks up the method on the object's own runtime class, using the base pointer as the
		// key, so a native subclass override of Init runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolPointRaceBattleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native instance: the chained call allocates the object from the class
	/// pointer and hands it to the pointer constructor, and then the body runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolPointRaceBattleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the object just allocated; without it the native object
		// would exist but its construction logic would never run.
		IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first instance or static member use, and fills the class pointer and
	/// every method-info pointer that the getters, Init and the constructors invoke.
	/// </summary>
	static UISchoolPointRaceBattleBase()
	{
		// Finds the native class by assembly file, empty namespace and class name; every lookup
		// below uses this pointer, so if the names stop matching the native metadata, nothing
		// below can resolve.
		Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolPointRaceBattleBase");
		// Runs the native class initializer so native static state is ready before any getter or
		// Init is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr);
		// Each pointer is resolved by metadata token within this class; these lookups need the
		// class pointer set just above, so they must stay after it.
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goBattleRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691413);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_btnConfirm_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691414);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_textConfirm_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691415);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_textRound_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691416);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSchoolTop_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691417);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSchoolTop_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691418);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSchoolBottom_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691419);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSchoolBottom_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691420);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_textRule_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691421);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_btnWatch_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691422);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_textBtnWatch_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691423);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_ptextBottomTips_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691424);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_ptextBottomTips_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691425);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_imgSelect_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691426);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691427);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691428);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691429);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691430);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectCursor_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691431);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectingTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691432);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectingTips_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691433);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goResultTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691434);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goResultTips_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691435);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectStudentItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691436);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSelectStudentItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691437);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goBattleItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691438);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goBattleItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691439);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_imgUnitProps_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691440);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_textPropsTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691441);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goPropsScroll_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691442);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goPropsRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691443);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691444);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goSmallPropsItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691445);
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691446);
		// This pointer is never invoked directly; Init uses it only as the key for the virtual
		// method lookup.
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691447);
		// Used only by the parameterless constructor, after allocation, to run the native
		// constructor.
		UISchoolPointRaceBattleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr, 100691448);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor also comes through here once it has allocated.
	/// </summary>
	public UISchoolPointRaceBattleBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type handle and then into an
			// Il2CppSystem.Type; because it is declared new, the base member of the same name is
			// hidden rather than overridden, so which one runs depends on the static type at the
			// call site.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattleBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method-info pointers for the getters, Init and the constructor, each assigned once in the
	/// static constructor; readonly keeps anything else from changing them afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goBattleRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnConfirm_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textConfirm_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRound_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolTop_Public_get_GameObject_0;

	/// <summary>
	/// Separate pointer for the _En getter, so it and goSchoolTop resolve to different native
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolTop_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolBottom_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSchoolBottom_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRule_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnWatch_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBtnWatch_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextBottomTips_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Pointer for the second TextMeshProUGUI getter, kept apart from ptextBottomTips's.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextBottomTips_En_Private_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgSelect_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectRoot_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectCursor_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectingTips_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectingTips_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goResultTips_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goResultTips_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectStudentItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectStudentItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBattleItem_Public_get_GameObject_0;

	/// <summary>
	/// Pointer for the _En battle item getter, resolved apart from goBattleItem's.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goBattleItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgUnitProps_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropsTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropsScroll_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropsRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSmallPropsItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;

	/// <summary>
	/// Key for Init's virtual lookup; the method that actually runs comes from the object's runtime
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Native constructor pointer, invoked only after il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
