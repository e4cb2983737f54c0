/*
 * Exposes the nested AllotTask panel's UI elements (images, TextMeshPro and legacy UI text, a
 * button, sliders and GameObjects) to managed code as read-only properties. Each getter calls a
 * native IL2CPP method through the runtime, passing this object's native pointer. If the native
 * call reported an exception, the getter rethrows it as a managed one. Otherwise it wraps the
 * returned native pointer in a new managed object of the matching Unity type, or returns null when
 * the pointer is zero. No state is kept between reads.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolTaskLobbyBase : UIBase
{
	public partial class AllotTask : UIGroupBase
	{
		/// <summary>
		/// Shows the getter pattern that every property below repeats. It resolves this wrapper's
		/// native pointer, then invokes the method named by
		/// NativeMethodInfoPtr_get_imgSmallType_Public_get_Image_0 with no arguments. It checks the
		/// exception slot and wraps the result as an Image. Only the method-info field and the
		/// wrapper type change from one property to the next.
		/// </summary>
		public unsafe Image imgSmallType
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2743906, RefRangeEnd = 2743911, XrefRangeStart = 2743901, XrefRangeEnd = 2743906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded here. The same conversion runs again as the
				// instance argument of the invoke, so this call only makes the conversion happen
				// before any exception slot is prepared or native code runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero. il2cpp_runtime_invoke writes a native exception pointer into it
				// through the ref parameter when the called method throws, and leaves it zero
				// otherwise.
				IntPtr exc = default(IntPtr);
				// The argument array is null because the getter takes no parameters. The
				// method-info pointer alone selects which native getter runs, so each property has
				// to use its own field.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgSmallType_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// This check has to come before ptr is used. When exc is non-zero, ptr is not a
				// valid result, and this call throws a managed exception in place of returning a
				// wrapper around it.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null instead of a wrapper around nothing, so callers must
				// null-check. Each read builds a new Image wrapper around the pointer, so two
				// reads give two managed objects for the same native element.
				return (ptr != IntPtr.Zero) ? new Image(ptr) : null;
			}
		}

		/// <summary>
		/// Follows the same invoke-check-wrap sequence as imgSmallType but through its own
		/// method-info field. Swapping the two fields would silently return the other Image, since
		/// both have the same type.
		/// </summary>
		public unsafe Image imgType
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2743916, RefRangeEnd = 2743921, XrefRangeStart = 2743911, XrefRangeEnd = 2743916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgType_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new Image(ptr) : null;
			}
		}

		/// <summary>
		/// Returns a GameObject rather than a component. Text or image members are not reachable on
		/// it directly, only through a component lookup on the returned object.
		/// </summary>
		public unsafe GameObject goTaskTitle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743921, XrefRangeEnd = 2743926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new GameObject(ptr) : null;
			}
		}

		/// <summary>
		/// Wraps the result as a TMPro TextMeshProUGUI. The textPreview and textPunishItem
		/// properties return UnityEngine.UI.Text instead, and the two types are unrelated, so one
		/// cannot be passed where the other is expected.
		/// </summary>
		public unsafe TextMeshProUGUI ptextTaskTitle
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2743931, RefRangeEnd = 2743935, XrefRangeStart = 2743926, XrefRangeEnd = 2743931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A zero result here means the native getter returned no component. The property
				// then returns null rather than throwing, because only a non-zero exc raises.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTaskTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new TextMeshProUGUI(ptr) : null;
			}
		}

		public unsafe GameObject goDescLayout
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2743940, RefRangeEnd = 2743941, XrefRangeStart = 2743935, XrefRangeEnd = 2743940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDescLayout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new GameObject(ptr) : null;
			}
		}

		/// <summary>
		/// Also returns a TextMeshProUGUI through its own method-info field. Like every getter
		/// here, it does a full native invoke on each read, so callers that touch it repeatedly in
		/// one frame repeat that cost.
		/// </summary>
		public unsafe TextMeshProUGUI ptextTaskDesc
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 2743946, RefRangeEnd = 2743955, XrefRangeStart = 2743941, XrefRangeEnd = 2743946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTaskDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new TextMeshProUGUI(ptr) : null;
			}
		}

		/// <summary>
		/// Returns a Button wrapper built from the native pointer. Listeners or state changed
		/// through it act on the native button, even though the managed wrapper is new on every
		/// read.
		/// </summary>
		public unsafe Button btnPreview
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2743960, RefRangeEnd = 2743963, XrefRangeStart = 2743955, XrefRangeEnd = 2743960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPreview_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new Button(ptr) : null;
			}
		}

		/// <summary>
		/// Uses UnityEngine.UI.Text, the legacy UI text type, not TextMeshProUGUI. Code that
		/// formats or measures text must use that type's members.
		/// </summary>
		public unsafe Text textPreview
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2743968, RefRangeEnd = 2743969, XrefRangeStart = 2743963, XrefRangeEnd = 2743968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPreview_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new Text(ptr) : null;
			}
		}

		/// <summary>
		/// Returns the GameObject wrapper for this element, or null when the native getter yields a
		/// zero pointer.
		/// </summary>
		public unsafe GameObject goPunishRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743969, XrefRangeEnd = 2743974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPunishRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new GameObject(ptr) : null;
			}
		}

		/// <summary>
		/// Returns a legacy Text wrapper for this element, built by the same invoke-check-wrap
		/// steps.
		/// </summary>
		public unsafe Text textPunishItem
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743979, RefRangeEnd = 2743981, XrefRangeStart = 2743974, XrefRangeEnd = 2743979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPunishItem_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new Text(ptr) : null;
			}
		}

		/// <summary>
		/// Returns an Image through its own native getter. It is a separate element from imgType
		/// and imgSmallType, although all three share the Image type.
		/// </summary>
		public unsafe Image imgDiffTip
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743986, RefRangeEnd = 2743988, XrefRangeStart = 2743981, XrefRangeEnd = 2743986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgDiffTip_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new Image(ptr) : null;
			}
		}

		/// <summary>
		/// Returns a GameObject through its own native getter. As with every property here, no
		/// setter exists, so the reference can only be read through this class.
		/// </summary>
		public unsafe GameObject goRewardRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2743988, XrefRangeEnd = 2743993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRewardRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new GameObject(ptr) : null;
			}
		}

		public unsafe Text textRewardTextTitle
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2743998, RefRangeEnd = 2744000, XrefRangeStart = 2743993, XrefRangeEnd = 2743998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRewardTextTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new Text(ptr) : null;
			}
		}

		public unsafe GameObject goRewardTextRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2744005, RefRangeEnd = 2744006, XrefRangeStart = 2744000, XrefRangeEnd = 2744005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRewardTextRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new GameObject(ptr) : null;
			}
		}

		/// <summary>
		/// Wraps a Slider. sliNowRewardFill and sliPreviewRewardFill come from different
		/// method-info fields, so setting a value on one does not change the other.
		/// </summary>
		public unsafe Slider sliNowRewardFill
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2744011, RefRangeEnd = 2744015, XrefRangeStart = 2744006, XrefRangeEnd = 2744011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliNowRewardFill_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new Slider(ptr) : null;
			}
		}

		/// <summary>
		/// Returns a second, independent Slider wrapper, resolved by its own native getter on each
		/// read.
		/// </summary>
		public unsafe Slider sliPreviewRewardFill
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2744020, RefRangeEnd = 2744021, XrefRangeStart = 2744015, XrefRangeEnd = 2744020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliPreviewRewardFill_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new Slider(ptr) : null;
			}
		}

		/// <summary>
		/// Returns a legacy UnityEngine.UI.Text wrapper, or null on a zero pointer.
		/// </summary>
		public unsafe Text textPreviewDesc
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2744026, RefRangeEnd = 2744028, XrefRangeStart = 2744021, XrefRangeEnd = 2744026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPreviewDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new Text(ptr) : null;
			}
		}

		/// <summary>
		/// Returns a GameObject wrapper. Any exception thrown by the native getter surfaces here as
		/// a managed exception from the property read.
		/// </summary>
		public unsafe GameObject goRewardTextTips
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2744033, RefRangeEnd = 2744037, XrefRangeStart = 2744028, XrefRangeEnd = 2744033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRewardTextTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new GameObject(ptr) : null;
			}
		}

		/// <summary>
		/// Returns a GameObject wrapper. It is separate from goPredictItem and goPredictRoot, each
		/// of which reads through its own method-info field.
		/// </summary>
		public unsafe GameObject goPredict
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744037, XrefRangeEnd = 2744042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPredict_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new GameObject(ptr) : null;
			}
		}

		/// <summary>
		/// Returns a legacy Text wrapper through the same steps. A null result means the native
		/// side returned no object.
		/// </summary>
		public unsafe Text textPredict
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2744047, RefRangeEnd = 2744050, XrefRangeStart = 2744042, XrefRangeEnd = 2744047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPredict_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new Text(ptr) : null;
			}
		}

		/// <summary>
		/// Returns a GameObject through its own native getter. Each read creates a new wrapper, so
		/// comparing two reads by managed reference identity does not show whether they share a
		/// native object.
		/// </summary>
		public unsafe GameObject goPredictItem
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744050, XrefRangeEnd = 2744055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPredictItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new GameObject(ptr) : null;
			}
		}

		/// <summary>
		/// Returns a GameObject resolved through
		/// NativeMethodInfoPtr_get_goPredictRoot_Public_get_GameObject_0, distinct from goPredict.
		/// </summary>
		public unsafe GameObject goPredictRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2744060, RefRangeEnd = 2744061, XrefRangeStart = 2744055, XrefRangeEnd = 2744060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPredictRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new GameObject(ptr) : null;
			}
		}

		/// <summary>
		/// The last of the read-only element accessors. Like the others, it resolves the native
		/// instance pointer, invokes its getter, rethrows a native exception if one was reported,
		/// and returns null for a zero pointer.
		/// </summary>
		public unsafe GameObject goAllotNumRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744061, XrefRangeEnd = 2744066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAllotNumRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != IntPtr.Zero) ? new GameObject(ptr) : null;
			}
		}
	}
}
