/*
 * Exposes a native IL2CPP object of class UISchoolStoreBase to managed code, so that callers can
 * read its UI references (buttons, texts, game objects and toggles) and call its Init method. Each
 * property getter passes a method pointer that the static constructor cached, together with this
 * object's native pointer, to il2cpp_runtime_invoke. It turns any native exception into a managed
 * throw, then wraps the returned pointer in a Unity wrapper or returns null. The static
 * constructor must finish before any member is used, because it fills every method-pointer field.
 * One constructor allocates and builds a new native object, while the other only wraps a pointer
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Holds no UI state of its own: every value is read through the native object whose pointer the
/// UIBase base keeps, so each read reflects the native side at that moment.
/// </summary>
public class UISchoolStoreBase : UIBase
{
	/// <summary>
	/// Each read crosses into the native runtime and builds a new Button wrapper, so callers that
	/// use the button several times in one routine can keep the result in a local.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742728, XrefRangeEnd = 2742733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guard only: it checks that this wrapper holds a native pointer before the invoke,
			// and its result is discarded because the pointer is fetched again as the call's
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, and the runtime writes a native exception pointer into it only if
			// the invoked getter throws.
			global::System.IntPtr exception = default(global::System.IntPtr);
			// Passes null for the argument array because the native getter takes no parameters;
			// the cached method pointer alone selects which native getter runs.
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Must run before the result is used: if the native getter threw, the result pointer
			// is not a valid object, and this line rethrows the exception on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			// A zero pointer becomes null rather than a wrapper around nothing, so callers must
			// null-check, for example when the native field was never assigned in the scene.
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Button(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and wrap sequence as btnClose, but wraps the result as a
	/// GameObject.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goMonthTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742733, XrefRangeEnd = 2742738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guard on this wrapper's pointer, which has the same role as in every getter in this
			// class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_goMonthTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			// Returns null when the native field is unset, and otherwise returns a new GameObject
			// wrapper on every read.
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// Reads a Text reference through its own cached method pointer. If that pointer and the one
	/// used by textMonthTip were swapped, the two texts would silently trade places.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textMonthTip3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742738, XrefRangeEnd = 2742743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_textMonthTip3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Text(intPtr);
		}
	}

	/// <summary>
	/// Uses the same pattern as textMonthTip3, but with a separate method pointer resolved from its
	/// own token in the static constructor.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textMonthTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742743, XrefRangeEnd = 2742748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Text(intPtr);
		}
	}

	/// <summary>
	/// Returns the native GameObject, or null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742748, XrefRangeEnd = 2742753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native result as a GameObject, like goItem, through a distinct cached method
	/// pointer.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742753, XrefRangeEnd = 2742758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// A GameObject getter. Each access is a separate native call, so the value is never held on
	/// the managed side.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742758, XrefRangeEnd = 2742763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// Returns a fresh GameObject wrapper, or null, on each access.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goMoney1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742763, XrefRangeEnd = 2742768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_goMoney1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native Text result, and any exception from the native getter surfaces as a managed
	/// exception before the wrapper is built.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textMoneyTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742768, XrefRangeEnd = 2742773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Text(intPtr);
		}
	}

	/// <summary>
	/// Text getter with the same null and exception behaviour as the other Text getters.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textMoneyValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742773, XrefRangeEnd = 2742778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_textMoneyValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Text(intPtr);
		}
	}

	/// <summary>
	/// Reads a Text reference. A null result means the native getter returned a zero pointer.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textIntimRate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742778, XrefRangeEnd = 2742783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_textIntimRate_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Text(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter that uses its own cached method pointer.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goIntimRateTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742783, XrefRangeEnd = 2742788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_goIntimRateTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter with the shared invoke, rethrow and wrap steps.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goMoney2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742788, XrefRangeEnd = 2742793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_goMoney2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// Text getter. Like every getter here, it depends on the static constructor having resolved
	/// its method pointer first.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textSchoolMoneyTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742793, XrefRangeEnd = 2742798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_textSchoolMoneyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Text(intPtr);
		}
	}

	/// <summary>
	/// Text getter that returns null for a zero native pointer.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textSchoolMoneyValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742798, XrefRangeEnd = 2742803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_textSchoolMoneyValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Text(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter, read fresh from the native side on each access.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goMartial3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742803, XrefRangeEnd = 2742808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_goMartial3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// Text getter with the same sequence as the others.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textStone
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742808, XrefRangeEnd = 2742813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_textStone_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Text(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter. Its steps match the other getters, so changes to the shared pattern apply
	/// here unchanged.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goStoneTip
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2742818, RefRangeEnd = 2742819, XrefRangeStart = 2742813, XrefRangeEnd = 2742818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_goStoneTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// Text getter backed by its own cached method pointer.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textMine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742819, XrefRangeEnd = 2742824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_textMine_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Text(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter with the same guard, invoke, rethrow and wrap steps.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goMineTip
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2742829, RefRangeEnd = 2742830, XrefRangeStart = 2742824, XrefRangeEnd = 2742829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_goMineTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter that returns null when the native side gives a zero pointer.
	/// </summary>
	public unsafe global::UnityEngine.GameObject goDiscount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742830, XrefRangeEnd = 2742835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_goDiscount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.GameObject(intPtr);
		}
	}

	/// <summary>
	/// Text getter read through the native runtime on each access.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textSchoolDiscount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742835, XrefRangeEnd = 2742840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_textSchoolDiscount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Text(intPtr);
		}
	}

	/// <summary>
	/// Text getter. Reading it twice gives two separate wrapper instances over the same native
	/// pointer.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text textPostDiscount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2742840, XrefRangeEnd = 2742845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_textPostDiscount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Text(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native result as a Toggle, so callers get Toggle members without a cast.
	/// </summary>
	public unsafe global::UnityEngine.UI.Toggle tglAll
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2742850, RefRangeEnd = 2742852, XrefRangeStart = 2742845, XrefRangeEnd = 2742850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_tglAll_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Toggle(intPtr);
		}
	}

	/// <summary>
	/// Toggle getter with the same null handling as tglAll.
	/// </summary>
	public unsafe global::UnityEngine.UI.Toggle tglStone
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2742857, RefRangeEnd = 2742859, XrefRangeStart = 2742852, XrefRangeEnd = 2742857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_tglStone_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Toggle(intPtr);
		}
	}

	/// <summary>
	/// Toggle getter that uses the last property method pointer resolved in the static constructor.
	/// </summary>
	public unsafe global::UnityEngine.UI.Toggle tglMedicina
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2742864, RefRangeEnd = 2742866, XrefRangeStart = 2742859, XrefRangeEnd = 2742864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr_get_tglMedicina_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr = result;
			return (result == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Toggle(intPtr);
		}
	}

	/// <summary>
	/// Unlike the getters, which invoke a fixed method pointer, this resolves the method against
	/// the object's actual native class at call time, so a native subclass that overrides Init has
	/// its override run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2743120, RefRangeEnd = 2743121, XrefRangeStart = 2742866, XrefRangeEnd = 2743120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Runs the not-null guard before the virtual lookup. The lookup on the next line uses the
		// plain pointer conversion, so this check is what stops a null pointer from reaching it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = default(global::System.IntPtr);
		// Looks up the virtual slot first and then invokes it, with no arguments, on this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::UISchoolStoreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Rethrows any exception raised inside the native Init. Nothing is returned on success.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping one that already exists. The order matters:
	/// the chained constructor stores the allocated pointer first, so the native constructor call
	/// below has an instance to run on.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolStoreBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr))
	{
		// Fresh exception slot for the native constructor call, zero unless the constructor
		// throws.
		global::System.IntPtr exception = default(global::System.IntPtr);
		// Runs the native parameterless constructor on the object that was just allocated, using
		// the pointer cached under the constructor's field.
		IL2CPP.il2cpp_runtime_invoke(global::UISchoolStoreBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. Every getter, Init and the parameterless
	/// constructor depend on the fields it assigns, and until it runs those fields read as zero.
	/// </summary>
	static UISchoolStoreBase()
	{
		// Must come first, because class initialisation and every method lookup below take this
		// class pointer as input.
		Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolStoreBase");
		// Makes the native runtime initialise the class before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr);
		// Each token resolves exactly one native method relative to the class pointer. If a token
		// were paired with the wrong field, a getter would call a different native method and wrap
		// its result as the wrong type.
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691735);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_goMonthTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691736);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_textMonthTip3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691737);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691738);
		// Resolves the goItem getter, and the next line resolves goItem_En. Each has its own
		// token, so the two stay independent.
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691739);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691740);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691741);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_goMoney1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691742);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691743);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_textMoneyValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691744);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_textIntimRate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691745);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_goIntimRateTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691746);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_goMoney2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691747);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_textSchoolMoneyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691748);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_textSchoolMoneyValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691749);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_goMartial3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691750);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_textStone_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691751);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_goStoneTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691752);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_textMine_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691753);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_goMineTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691754);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_goDiscount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691755);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_textSchoolDiscount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691756);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_textPostDiscount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691757);
		// The three toggle getters are resolved here and on the next two lines, in the same order
		// as the properties are declared.
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_tglAll_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691758);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_tglStone_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691759);
		global::UISchoolStoreBase.NativeMethodInfoPtr_get_tglMedicina_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691760);
		// Caches the base Init method. Init uses it only as the key for the virtual lookup, not as
		// the method it finally invokes.
		global::UISchoolStoreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691761);
		// Resolves the native constructor, which only the parameterless constructor uses.
		global::UISchoolStoreBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr, 100691762);
	}

	/// <summary>
	/// Builds a managed Type object from the native class pointer. It relies on the static
	/// constructor having set that pointer, and touching this static member guarantees that it has
	/// run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UISchoolStoreBase>.NativeClassPtr));

	/// <summary>
	/// Like each method-pointer field below, it is readonly, assigned once in the static
	/// constructor and shared by every instance. It is used only by the member its name points to.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goMonthTip_Public_get_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textMonthTip3_Public_get_Text_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	/// <summary>
	/// Read only by the goItem_En getter.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goMoney1_Public_get_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textMoneyValue_Public_get_Text_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textIntimRate_Public_get_Text_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goIntimRateTip_Public_get_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goMoney2_Public_get_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textSchoolMoneyTitle_Public_get_Text_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textSchoolMoneyValue_Public_get_Text_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goMartial3_Public_get_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textStone_Public_get_Text_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goStoneTip_Public_get_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textMine_Public_get_Text_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goMineTip_Public_get_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_goDiscount_Public_get_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textSchoolDiscount_Public_get_Text_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textPostDiscount_Public_get_Text_0;

	/// <summary>
	/// Read only by the tglAll getter. The two fields that follow serve tglStone and tglMedicina in
	/// the same way.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_tglAll_Public_get_Toggle_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_tglStone_Public_get_Toggle_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_tglMedicina_Public_get_Toggle_0;

	/// <summary>
	/// Holds the base method that the virtual lookup in Init starts from, not necessarily the
	/// method that finally runs.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Read only by the parameterless constructor, which invokes the native constructor through it
	/// after allocation.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native pointer without allocating or constructing anything. The parameterless
	/// constructor chains here with a freshly allocated object, and other code can use it to view
	/// an existing native instance.
	/// </summary>
	public UISchoolStoreBase(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
