/*
 * Lets managed code drive a native IL2CPP UI object and two nested helper objects through handles
 * that each static constructor resolves once. The class pointer is found first, then field handles
 * by name and method handles by token, and every later member depends on them. Each property
 * getter calls its native getter with il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and wraps the returned pointer in a Unity or TMPro wrapper, or returns null for
 * zero. The unitItem and auctionDialogue properties skip the invoke and read or write the native
 * field directly at its offset. Instances either wrap an existing pointer or allocate a native
 * object and then run its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Proxy for a native class that the static constructor looks up by assembly file, an empty
/// namespace and this simple name. It declares no instance fields of its own, so each member
/// reaches the native object either through a runtime invoke or through a raw field offset taken
/// from a handle.
/// </summary>
public class UITownAuctionStartBase : UIBase
{
	/// <summary>
	/// Native field handle for unitItem. The static constructor fills it by field name, and each
	/// access of the unitItem property turns it into a byte offset. It is zero until that
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitItem;
	/// <summary>
	/// Plays the same role for auctionDialogue. These two field handles are the only members here
	/// resolved by name rather than by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_auctionDialogue;
	/// <summary>
	/// Method handles for the getters below, one per property. Each is set once from its own token
	/// in the static constructor and passed unchanged to il2cpp_runtime_invoke, and readonly stops
	/// any later reassignment.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goAnim1_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goAnim2_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goAnim3_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goAnim4_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTextInfoItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_srInfo_Public_get_ScrollRect_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTextInfoRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_barInfo_Public_get_Scrollbar_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textPropCount_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goEnergyItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnProp_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textProp_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnShow_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textShow_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textNPC_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goAuctionPropRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textCurPrice_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textCurPriceValue_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTime_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTimeAnim_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPlayerItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textPlayerItem_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_iptPrice_Public_get_InputField_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnSub_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textPriceTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnAddPrice_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textAdd_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textNext_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
	/// <summary>
	/// Handle for the virtual Init. Init never invokes it directly; it is the key used to look up
	/// the implementation on the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor
	/// invokes it right after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read calls the native getter instead of returning a cached value. It therefore reflects
	/// native state at the moment of the call and costs one runtime invoke per access, so store the
	/// result when reading it repeatedly.
	/// </summary>
	public unsafe GameObject goAnim1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753222, RefRangeEnd = 2753223, XrefRangeStart = 2753217, XrefRangeEnd = 2753222)]
		get
		{
			// Called only for its null check on this wrapper, so a null wrapper fails before any
			// native call. The result is discarded because the invoke below converts the pointer
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object. It stays zero when the native getter returns
			// normally.
			IntPtr exception = IntPtr.Zero;
			// No argument array is passed because the getter takes no parameters. The result is
			// the raw pointer the native getter returned, which is zero when it returned null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_goAnim1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception slot into a managed exception, so a native failure is
			// thrown here instead of showing up as a zero pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null. Otherwise a new wrapper is built on each call, so
			// object.ReferenceEquals on results from two calls is false even when both refer to
			// the same native GameObject.
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap steps as goAnim1; only the method handle differs. goAnim1 through
	/// goAnim4 are bound to four separate native getters.
	/// </summary>
	public unsafe GameObject goAnim2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753228, RefRangeEnd = 2753229, XrefRangeStart = 2753223, XrefRangeEnd = 2753228)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Passes this object's native pointer as the invoke target. The handle alone selects
			// which getter runs, so swapping handles between these four properties would silently
			// exchange their results.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_goAnim2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Another getter in the goAnim1 to goAnim4 group, with the same null-on-zero result rule.
	/// </summary>
	public unsafe GameObject goAnim3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753234, RefRangeEnd = 2753235, XrefRangeStart = 2753229, XrefRangeEnd = 2753234)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_goAnim3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// The last getter of the four. Like the others, it calls native code on every access and keeps
	/// nothing between calls.
	/// </summary>
	public unsafe GameObject goAnim4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753240, RefRangeEnd = 2753241, XrefRangeStart = 2753235, XrefRangeEnd = 2753240)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_goAnim4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns whatever GameObject the native getter holds. This wrapper does not instantiate,
	/// clone or activate it.
	/// </summary>
	public unsafe GameObject goTextInfoItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753246, RefRangeEnd = 2753247, XrefRangeStart = 2753241, XrefRangeEnd = 2753246)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_goTextInfoItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps the result as a UnityEngine.UI ScrollRect. The pointer is wrapped as that type
	/// directly, with no class check in this code.
	/// </summary>
	public unsafe ScrollRect srInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2753252, RefRangeEnd = 2753254, XrefRangeStart = 2753247, XrefRangeEnd = 2753252)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_srInfo_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The wrapper type is chosen by this line alone. Changing the property's return type
			// without matching the native getter's real return type would wrap a pointer under the
			// wrong type.
			return (intPtr != IntPtr.Zero) ? new ScrollRect(intPtr) : null;
		}
	}

	/// <summary>
	/// GameObject getter with the same fresh-call behaviour; its value can change between reads if
	/// native code reassigns it.
	/// </summary>
	public unsafe GameObject goTextInfoRoot
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2753259, RefRangeEnd = 2753263, XrefRangeStart = 2753254, XrefRangeEnd = 2753259)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_goTextInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps a UnityEngine.UI Scrollbar. Like every getter here, it returns null when the native
	/// side has no object assigned.
	/// </summary>
	public unsafe Scrollbar barInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2753263, XrefRangeEnd = 2753268)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_barInfo_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Scrollbar(intPtr) : null;
		}
	}

	/// <summary>
	/// Text here is the UnityEngine.UI Text component, not the TMPro type returned by the nested
	/// UnitItem.ptextDialogue.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753273, RefRangeEnd = 2753274, XrefRangeStart = 2753268, XrefRangeEnd = 2753273)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter; reading or setting its text goes through the returned wrapper, not through this
	/// property.
	/// </summary>
	public unsafe Text textPropCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753279, RefRangeEnd = 2753280, XrefRangeStart = 2753274, XrefRangeEnd = 2753279)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textPropCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// GameObject getter. Each read triggers a native invoke and a wrapper allocation.
	/// </summary>
	public unsafe GameObject goEnergyItem
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2753285, RefRangeEnd = 2753288, XrefRangeStart = 2753280, XrefRangeEnd = 2753285)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_goEnergyItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns a Button wrapper, newly built on each call around the native button the getter
	/// yields.
	/// </summary>
	public unsafe Button btnProp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753293, RefRangeEnd = 2753294, XrefRangeStart = 2753288, XrefRangeEnd = 2753293)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_btnProp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter that follows the same null-on-zero rule as the other Text properties.
	/// </summary>
	public unsafe Text textProp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753299, RefRangeEnd = 2753300, XrefRangeStart = 2753294, XrefRangeEnd = 2753299)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textProp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Button getter; its null check on this wrapper happens before the native call.
	/// </summary>
	public unsafe Button btnShow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753305, RefRangeEnd = 2753306, XrefRangeStart = 2753300, XrefRangeEnd = 2753305)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_btnShow_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter; a native exception thrown inside the getter is rethrown as a managed exception
	/// by the check two lines after the invoke.
	/// </summary>
	public unsafe Text textShow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753311, RefRangeEnd = 2753312, XrefRangeStart = 2753306, XrefRangeEnd = 2753311)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textShow_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps a RawImage, the UI component that draws a Texture rather than a Sprite.
	/// </summary>
	public unsafe RawImage rimgNPC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753317, RefRangeEnd = 2753318, XrefRangeStart = 2753312, XrefRangeEnd = 2753317)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new RawImage(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter paired in the layout with the RawImage above; each is fetched by its own native
	/// call.
	/// </summary>
	public unsafe Text textNPC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753323, RefRangeEnd = 2753324, XrefRangeStart = 2753318, XrefRangeEnd = 2753323)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textNPC_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// GameObject getter. The wrapper gives access to the native object's state but does not change
	/// it on read.
	/// </summary>
	public unsafe GameObject goDialogue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2753329, RefRangeEnd = 2753331, XrefRangeStart = 2753324, XrefRangeEnd = 2753329)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter; repeated reads within one frame still each cross into native code.
	/// </summary>
	public unsafe Text textNPCTip
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2753336, RefRangeEnd = 2753340, XrefRangeStart = 2753331, XrefRangeEnd = 2753336)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// GameObject getter bound to its own handle, set from the token on its line in the static
	/// constructor.
	/// </summary>
	public unsafe GameObject goAuctionPropRoot
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2753345, RefRangeEnd = 2753350, XrefRangeStart = 2753340, XrefRangeEnd = 2753345)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_goAuctionPropRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// GameObject getter. The object it returns is not instantiated by this code.
	/// </summary>
	public unsafe GameObject goPropItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753355, RefRangeEnd = 2753356, XrefRangeStart = 2753350, XrefRangeEnd = 2753355)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// GameObject getter with the same zero-to-null mapping.
	/// </summary>
	public unsafe GameObject goPropRoot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2753361, RefRangeEnd = 2753363, XrefRangeStart = 2753356, XrefRangeEnd = 2753361)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter; the returned wrapper exposes the component's current text when read.
	/// </summary>
	public unsafe Text textCurPrice
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753368, RefRangeEnd = 2753369, XrefRangeStart = 2753363, XrefRangeEnd = 2753368)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textCurPrice_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter bound separately from textCurPrice, so the two can refer to different native
	/// components.
	/// </summary>
	public unsafe Text textCurPriceValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753374, RefRangeEnd = 2753375, XrefRangeStart = 2753369, XrefRangeEnd = 2753374)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textCurPriceValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter; null is returned if the native field behind the getter is unset.
	/// </summary>
	public unsafe Text textTime
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2753380, RefRangeEnd = 2753385, XrefRangeStart = 2753375, XrefRangeEnd = 2753380)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textTime_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter bound to a separate handle from textTime, so each reaches its own native getter.
	/// </summary>
	public unsafe Text textTimeAnim
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2753390, RefRangeEnd = 2753397, XrefRangeStart = 2753385, XrefRangeEnd = 2753390)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textTimeAnim_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// GameObject getter using the common invoke-and-wrap steps.
	/// </summary>
	public unsafe GameObject goPlayerItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753402, RefRangeEnd = 2753403, XrefRangeStart = 2753397, XrefRangeEnd = 2753402)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_goPlayerItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter; the wrapper is newly built on each call.
	/// </summary>
	public unsafe Text textPlayerItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753408, RefRangeEnd = 2753409, XrefRangeStart = 2753403, XrefRangeEnd = 2753408)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textPlayerItem_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps the UnityEngine.UI InputField. Its text property is a string, so any numeric reading
	/// of it is left to the caller.
	/// </summary>
	public unsafe InputField iptPrice
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2753414, RefRangeEnd = 2753422, XrefRangeStart = 2753409, XrefRangeEnd = 2753414)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes the InputField getter. A zero result means the native field is unset and
			// leads to null below, not an exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_iptPrice_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new InputField(intPtr) : null;
		}
	}

	/// <summary>
	/// Button getter with its own handle, distinct from btnAdd and btnAddPrice below.
	/// </summary>
	public unsafe Button btnSub
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753427, RefRangeEnd = 2753428, XrefRangeStart = 2753422, XrefRangeEnd = 2753427)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_btnSub_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Button getter; a native exception here surfaces as a managed exception rather than a null
	/// result.
	/// </summary>
	public unsafe Button btnAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753433, RefRangeEnd = 2753434, XrefRangeStart = 2753428, XrefRangeEnd = 2753433)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter bound to its own native getter.
	/// </summary>
	public unsafe Text textPriceTitle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753439, RefRangeEnd = 2753440, XrefRangeStart = 2753434, XrefRangeEnd = 2753439)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textPriceTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Button getter bound separately from btnAdd, so the two can refer to different native
	/// buttons.
	/// </summary>
	public unsafe Button btnAddPrice
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753445, RefRangeEnd = 2753446, XrefRangeStart = 2753440, XrefRangeEnd = 2753445)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_btnAddPrice_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter using the same zero-to-null rule.
	/// </summary>
	public unsafe Text textAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753451, RefRangeEnd = 2753452, XrefRangeStart = 2753446, XrefRangeEnd = 2753451)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textAdd_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Button getter; every call allocates a new wrapper.
	/// </summary>
	public unsafe Button btnNext
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753457, RefRangeEnd = 2753458, XrefRangeStart = 2753452, XrefRangeEnd = 2753457)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Text getter bound to its own handle.
	/// </summary>
	public unsafe Text textNext
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753463, RefRangeEnd = 2753464, XrefRangeStart = 2753458, XrefRangeEnd = 2753463)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_textNext_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Last of the outer getters. Its handle is the final getter token before Init and the
	/// constructor in the static constructor.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753469, RefRangeEnd = 2753470, XrefRangeStart = 2753464, XrefRangeEnd = 2753469)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on this object's runtime
	/// class before invoking, so a native subclass's Init runs in place of this class's body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2753812, RefRangeEnd = 2753813, XrefRangeStart = 2753470, XrefRangeEnd = 2753812)]
	public unsafe void Init()
	{
		// Null check on the wrapper before the virtual lookup. The lookup on the next line uses
		// the non-throwing conversion, so this call is what stops a null wrapper from reaching
		// native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two native steps on one line: find the implementation for this object's class, then
		// invoke it with no arguments. The declared handle is only the lookup key.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionStartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Any exception thrown by whichever override ran is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor. The native object
	/// exists but is not yet constructed between those two steps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2753824, RefRangeEnd = 2753825, XrefRangeStart = 2753813, XrefRangeEnd = 2753824)]
	[CallerCount(1)]
	public unsafe UITownAuctionStartBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr))
	{
		// The allocation has already happened in the chained constructor call. Only the native
		// constructor body is left to run here.
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the newly allocated object. The null argument list
		// matches a constructor with no parameters.
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the native constructor throws, the managed constructor throws too. The native object
		// allocated above is then left without a completed constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the class is first used, and fills every handle. The class pointer has to
	/// be stored and initialised first because each later lookup takes it as its first argument.
	/// </summary>
	static UITownAuctionStartBase()
	{
		// The pointer is stored in Il2CppClassPointerStore, which is where the parameterless
		// constructor, the Il2CppType property and the nested classes' static constructors read it
		// from.
		Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownAuctionStartBase");
		// Runs the native class's static initialisation now, so native statics are ready before
		// any getter, Init or constructor invokes native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr);
		// Resolves field handles by field name. The unitItem and auctionDialogue properties later
		// get their offsets from these.
		UITownAuctionStartBase.NativeFieldInfoPtr_unitItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "unitItem");
		UITownAuctionStartBase.NativeFieldInfoPtr_auctionDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "auctionDialogue");
		// Resolves method handles by metadata token. The tokens run consecutively from this line
		// to the constructor handle, in the same order as the handle fields are declared. Each
		// handle is bound to exactly the token on its line, so changing a number rebinds that
		// property to a different native method.
		UITownAuctionStartBase.NativeMethodInfoPtr_get_goAnim1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692147);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_goAnim2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692148);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_goAnim3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692149);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_goAnim4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692150);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_goTextInfoItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692151);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_srInfo_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692152);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_goTextInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692153);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_barInfo_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692154);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692155);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textPropCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692156);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_goEnergyItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692157);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_btnProp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692158);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textProp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692159);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_btnShow_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692160);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textShow_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692161);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692162);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textNPC_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692163);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692164);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692165);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_goAuctionPropRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692166);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692167);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692168);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textCurPrice_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692169);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textCurPriceValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692170);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692171);
		// Resolved like its neighbours; the property of the same name is the only consumer of this
		// handle.
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textTimeAnim_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692172);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_goPlayerItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692173);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textPlayerItem_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692174);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_iptPrice_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692175);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_btnSub_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692176);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692177);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textPriceTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692178);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_btnAddPrice_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692179);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textAdd_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692180);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692181);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_textNext_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692182);
		UITownAuctionStartBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692183);
		// Init's handle is resolved here like the getters, even though Init uses it only as a key
		// for the virtual lookup.
		UITownAuctionStartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692184);
		// The constructor handle comes last; the parameterless constructor relies on it being set
		// before any instance is created.
		UITownAuctionStartBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, 100692185);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public UITownAuctionStartBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type for the native class from the stored class pointer on every access,
	/// going through the class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the class pointer set by the static constructor; a new Type object is produced
			// from it on each call.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Unlike the getters above, this property does no runtime invoke. It reads and writes the
	/// native field directly at the offset from the field handle, so no native getter or setter
	/// logic runs.
	/// </summary>
	public unsafe UITownAuctionStartBase.UnitItem unitItem
	{
		get
		{
			// Gets the offset from the field handle on every read and adds it to the object's
			// pointer to get the field's address. The pointer-sized value stored there is the
			// referenced object, or zero.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_unitItem)));
			// Zero becomes null; any other value is wrapped in a new nested UnitItem proxy.
			return (intPtr != IntPtr.Zero) ? new UITownAuctionStartBase.UnitItem(intPtr) : null;
		}
		set
		{
			// Null check on this wrapper; the resulting pointer is also the base for the field
			// address on the next line.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector's write barrier records the new reference. Reads skip the
			// barrier because they do not change references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_unitItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as unitItem, typed to the nested AuctionDialogue proxy. Each read
	/// builds a new wrapper, and each write replaces the native reference.
	/// </summary>
	public unsafe UITownAuctionStartBase.AuctionDialogue auctionDialogue
	{
		get
		{
			// Offset arithmetic identical to unitItem's but using the auctionDialogue field
			// handle. Swapping handles between the two properties would read a field under the
			// wrong wrapper type.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_auctionDialogue)));
			return (intPtr != IntPtr.Zero) ? new UITownAuctionStartBase.AuctionDialogue(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the GC write barrier, as the unitItem setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownAuctionStartBase.NativeFieldInfoPtr_auctionDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a native class looked up as a nested type named UnitItem inside the outer class.
	/// It derives from UIGroupBase and follows the same invoke-and-wrap steps with its own handles.
	/// </summary>
	public class UnitItem : UIGroupBase
	{
		/// <summary>
		/// Handles for this nested class. Some names match the outer class's, but each is resolved
		/// against the nested class pointer, so the two sets cannot be used in place of each other.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_townAuctionStart_Public_get_UITownAuctionStart_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnUnit_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSelect_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goLeftDialogue_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextDialogue_Public_get_TextMeshProUGUI_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextDialogue_En_Private_get_TextMeshProUGUI_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goOptionPos_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the result as UITownAuctionStart, a type distinct from UITownAuctionStartBase.
		/// This code does not check the native object's class before choosing that wrapper.
		/// </summary>
		public unsafe UITownAuctionStart townAuctionStart
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2752907, RefRangeEnd = 2752908, XrefRangeStart = 2752898, XrefRangeEnd = 2752907)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The handle used here belongs to the nested class; passing the outer class's
				// getter handles would invoke a method this object's class does not have.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_townAuctionStart_Public_get_UITownAuctionStart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new UITownAuctionStart(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject getter of the nested class, separate from the outer class's GameObject
		/// getters.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2752913, RefRangeEnd = 2752917, XrefRangeStart = 2752908, XrefRangeEnd = 2752913)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject getter; each read crosses into native code and builds a new wrapper.
		/// </summary>
		public unsafe GameObject goRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2752922, RefRangeEnd = 2752924, XrefRangeStart = 2752917, XrefRangeEnd = 2752922)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Button getter of the nested class, with the same zero-to-null mapping as the outer
		/// getters.
		/// </summary>
		public unsafe Button btnUnit
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2752929, RefRangeEnd = 2752930, XrefRangeStart = 2752924, XrefRangeEnd = 2752929)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_btnUnit_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps a RawImage, which draws a Texture.
		/// </summary>
		public unsafe RawImage rimgIcon
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2752935, RefRangeEnd = 2752936, XrefRangeStart = 2752930, XrefRangeEnd = 2752935)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new RawImage(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject getter; this code only returns the object and does not change its active
		/// state.
		/// </summary>
		public unsafe GameObject goSelect
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2752941, RefRangeEnd = 2752942, XrefRangeStart = 2752936, XrefRangeEnd = 2752941)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_goSelect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Text getter using UnityEngine.UI Text, not TMPro.
		/// </summary>
		public unsafe Text textName
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2752947, RefRangeEnd = 2752949, XrefRangeStart = 2752942, XrefRangeEnd = 2752947)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject getter bound to its own nested-class handle.
		/// </summary>
		public unsafe GameObject goLeftDialogue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752949, XrefRangeEnd = 2752954)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_goLeftDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns a TMPro TextMeshProUGUI, unlike the UnityEngine.UI Text getters elsewhere in
		/// this file.
		/// </summary>
		public unsafe TextMeshProUGUI ptextDialogue
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2752959, RefRangeEnd = 2752961, XrefRangeStart = 2752954, XrefRangeEnd = 2752959)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_ptextDialogue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
			}
		}

		/// <summary>
		/// Calls a native getter whose handle name is marked private, through the same runtime
		/// invoke as the public getters, and exposes it as a public property.
		/// </summary>
		public unsafe TextMeshProUGUI ptextDialogue_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752961, XrefRangeEnd = 2752966)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_ptextDialogue_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject getter; the wrapper is newly built on each call.
		/// </summary>
		public unsafe GameObject goOptionPos
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2752971, RefRangeEnd = 2752972, XrefRangeStart = 2752966, XrefRangeEnd = 2752971)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_goOptionPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Passes one argument: a one-slot stack array holds the native pointer of transform, and
		/// its address is handed to the runtime invoke as the argument list.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2753056, RefRangeEnd = 2753057, XrefRangeStart = 2752972, XrefRangeEnd = 2753056)]
		[CallerCount(1)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// stackalloc puts the argument array on this method's stack. The runtime reads it
			// during the invoke, which finishes before the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Virtual lookup as in the outer Init, but with the one-entry argument array. The
			// handle is the nested class's own Init that takes a Transform.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native exception from Init is raised here, after the stack argument array has been
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native UnitItem and then runs its native constructor. The class pointer used
		/// is the nested one set by the static constructor below.
		/// </summary>
		[CallerCount(418)]
		public unsafe UnitItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the nested class's native constructor on the object just allocated.
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer, so that pointer must already be
		/// stored when this runs. The lookup uses the simple nested name only.
		/// </summary>
		static UnitItem()
		{
			Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "UnitItem");
			// Runs the nested native class's static initialisation before its handles are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr);
			// Tokens for the nested class run consecutively to the constructor handle, in
			// declaration order, separate from the outer class's range.
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_townAuctionStart_Public_get_UITownAuctionStart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714535);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714536);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714537);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_btnUnit_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714538);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714539);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_goSelect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714540);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714541);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_goLeftDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714542);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_ptextDialogue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714543);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_ptextDialogue_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714544);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_get_goOptionPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714545);
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714546);
			// Constructor handle, needed by the parameterless constructor above.
			UITownAuctionStartBase.UnitItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr, 100714547);
		}

		/// <summary>
		/// Wraps an existing native UnitItem; the outer unitItem property builds wrappers through
		/// this constructor.
		/// </summary>
		public UnitItem(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a Type from the nested class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStartBase.UnitItem>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Proxy for the native nested class named AuctionDialogue, also derived from UIGroupBase. It
	/// has its own handles and the same invoke-and-wrap steps.
	/// </summary>
	public class AuctionDialogue : UIGroupBase
	{
		/// <summary>
		/// Handles resolved against the AuctionDialogue class pointer in its static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_townAuctionStart_Public_get_UITownAuctionStart_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_srUnitItem_Public_get_ScrollRect_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goPosi_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goPrePosi_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textUnitCount_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goPreUnitItemPos_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnOptionRoot_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the result as UITownAuctionStart without checking the native class in this code.
		/// It is a separate handle from UnitItem.townAuctionStart's.
		/// </summary>
		public unsafe UITownAuctionStart townAuctionStart
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2753066, RefRangeEnd = 2753076, XrefRangeStart = 2753057, XrefRangeEnd = 2753066)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The nested class's own handle selects the native getter. The owning object is
				// reached only through this call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_townAuctionStart_Public_get_UITownAuctionStart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new UITownAuctionStart(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject getter for this nested class.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2753081, RefRangeEnd = 2753083, XrefRangeStart = 2753076, XrefRangeEnd = 2753081)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// ScrollRect getter. The wrapper is built around whatever pointer the native getter
		/// returns.
		/// </summary>
		public unsafe ScrollRect srUnitItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2753088, RefRangeEnd = 2753089, XrefRangeStart = 2753083, XrefRangeEnd = 2753088)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_srUnitItem_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new ScrollRect(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject getter; every read is a native invoke.
		/// </summary>
		public unsafe GameObject goPosi
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2753094, RefRangeEnd = 2753099, XrefRangeStart = 2753089, XrefRangeEnd = 2753094)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject getter bound to its own token, separate from goPosi.
		/// </summary>
		public unsafe GameObject goPrePosi
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2753099, XrefRangeEnd = 2753104)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goPrePosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Text getter using UnityEngine.UI Text.
		/// </summary>
		public unsafe Text textUnitCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2753104, XrefRangeEnd = 2753109)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_textUnitCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject getter with the common zero-to-null rule.
		/// </summary>
		public unsafe GameObject goPreUnitItemPos
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2753109, XrefRangeEnd = 2753114)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goPreUnitItemPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Button getter; a native exception here is rethrown as a managed one.
		/// </summary>
		public unsafe Button btnOptionRoot
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2753119, RefRangeEnd = 2753122, XrefRangeStart = 2753114, XrefRangeEnd = 2753119)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_btnOptionRoot_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject getter bound separately from goOptionItem and goOptionRoot.
		/// </summary>
		public unsafe GameObject goOption
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2753127, RefRangeEnd = 2753128, XrefRangeStart = 2753122, XrefRangeEnd = 2753127)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject getter; the object is returned as held natively and is not instantiated here.
		/// </summary>
		public unsafe GameObject goOptionItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2753133, RefRangeEnd = 2753134, XrefRangeStart = 2753128, XrefRangeEnd = 2753133)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// GameObject getter, the last of this nested class's getters.
		/// </summary>
		public unsafe GameObject goOptionRoot
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2753139, RefRangeEnd = 2753141, XrefRangeStart = 2753134, XrefRangeEnd = 2753139)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Passes the native pointer of transform in a one-slot stack array and runs whichever Init
		/// override the object's runtime class provides.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2753216, RefRangeEnd = 2753217, XrefRangeStart = 2753141, XrefRangeEnd = 2753216)]
		[CallerCount(1)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Argument array for the single Transform parameter; its lifetime ends with this
			// method, after the invoke has returned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The lookup key is this nested class's Init handle. The resolved implementation
			// receives the argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native AuctionDialogue and runs its native constructor, in that order.
		/// </summary>
		[CallerCount(418)]
		public unsafe AuctionDialogue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor; a failure is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must find the nested class and initialise it before resolving handles, because each
		/// lookup takes the nested class pointer.
		/// </summary>
		static AuctionDialogue()
		{
			// Depends on the outer class pointer already being stored; the nested type is looked
			// up by simple name.
			Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownAuctionStartBase>.NativeClassPtr, "AuctionDialogue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr);
			// Consecutive tokens in declaration order, continuing on from the UnitItem range.
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_townAuctionStart_Public_get_UITownAuctionStart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714548);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714549);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_srUnitItem_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714550);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714551);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goPrePosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714552);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_textUnitCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714553);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goPreUnitItemPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714554);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_btnOptionRoot_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714555);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714556);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714557);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714558);
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714559);
			// Constructor handle, used by the parameterless constructor.
			UITownAuctionStartBase.AuctionDialogue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr, 100714560);
		}

		/// <summary>
		/// Wraps an existing native AuctionDialogue; the outer auctionDialogue property builds
		/// wrappers through this constructor.
		/// </summary>
		public AuctionDialogue(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// The new modifier hides an inherited static member of the same name, so the Type returned
		/// depends on the static type used to reach it. This one yields the nested AuctionDialogue
		/// class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the Type from the nested class pointer rather than the outer one.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStartBase.AuctionDialogue>.NativeClassPtr));
			}
		}
	}
}
