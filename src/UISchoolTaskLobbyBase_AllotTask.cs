/*
 * Exposes the widgets of the nested AllotTask UI group as read-only properties: text labels,
 * buttons, a slider, an image, game objects and TextMeshPro fields. Each value is fetched from the
 * native runtime on every read. Every getter follows the same path. It checks that this wrapper
 * refers to a native object, then invokes its own native method-info pointer with no arguments
 * through il2cpp_runtime_invoke. It then turns any native exception into a managed one and wraps
 * the returned pointer in a new managed object of the matching type. No getter depends on another,
 * so they can be read in any order.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine;
using TMPro;
using UnityEngine.Events;
using Event = UnityEngine.Event;
using String = System.String;

public partial class UISchoolTaskLobbyBase : UIBase
{
	#region Nested Types
	public partial class AllotTask : UIGroupBase
	{
		#region Properties
		/// <summary>
		/// Label read from the native getter whose method info is
		/// NativeMethodInfoPtr_get_textAllotText_Public_get_Text_0. The attribute values above each
		/// getter differ from property to property, but the getter body does not read them, so
		/// changing them does not change what is returned.
		/// </summary>
		public unsafe UnityEngine.UI.Text textAllotText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2744071, RefRangeEnd = 2744072, XrefRangeStart = 2744066, XrefRangeEnd = 2744071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result of this first conversion is discarded. The call is kept for its
				// check, which throws before any native call is made if this wrapper's pointer is
				// zero. Later steps can therefore assume a live instance.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc starts at zero so that a nonzero value after the call can only mean the
				// native side raised an exception.
				IntPtr exc = IntPtr.Zero;
				// Passes null for the argument array because the getter takes no parameters. The
				// instance pointer is converted again here and passed as the call target.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAllotText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// This must run before ret is used, because when the native call throws, ret
				// carries no usable object. A native failure surfaces here as a managed exception
				// thrown out of the property.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null rather than a wrapper around zero. An unassigned
				// reference therefore reads as null, and callers should test for it. A non-zero
				// pointer is wrapped with new on every read, so two reads give two distinct
				// managed objects even when they point at the same native label.
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
			}
		}

		/// <summary>
		/// GameObject read through its own native getter. It is null when the native side holds no
		/// object, so check the result before calling members such as SetActive on it.
		/// </summary>
		public unsafe UnityEngine.GameObject goInput
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2744077, RefRangeEnd = 2744082, XrefRangeStart = 2744072, XrefRangeEnd = 2744077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goInput_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
			}
		}

		/// <summary>
		/// Label read the same way as the others, via
		/// NativeMethodInfoPtr_get_textInput_Public_get_Text_0.
		/// </summary>
		public unsafe UnityEngine.UI.Text textInput
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744082, XrefRangeEnd = 2744087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInput_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
			}
		}

		/// <summary>
		/// Each read of a button invokes the native getter and allocates a new wrapper. Code that
		/// uses the same button several times in a row can store the result in a local variable
		/// instead of reading the property again.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnMinus
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 2744092, RefRangeEnd = 2744099, XrefRangeStart = 2744087, XrefRangeEnd = 2744092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnMinus_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(ret);
			}
		}

		/// <summary>
		/// Paired in name with btnMinus. Each property invokes only its own method-info pointer, so
		/// swapping those pointers would silently swap the buttons returned.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnAdd
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 2744104, RefRangeEnd = 2744111, XrefRangeStart = 2744099, XrefRangeEnd = 2744104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(ret);
			}
		}

		/// <summary>
		/// Returns a Slider wrapper; reading it does not read or change the slider's value. Any
		/// value set through the wrapper goes to the native slider it points at.
		/// </summary>
		public unsafe UnityEngine.UI.Slider sliAllotSlider
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 2744116, RefRangeEnd = 2744123, XrefRangeStart = 2744111, XrefRangeEnd = 2744116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliAllotSlider_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Slider(ret);
			}
		}

		/// <summary>
		/// GameObject read through NativeMethodInfoPtr_get_goAllotTips_Public_get_GameObject_0;
		/// null when no native object is returned.
		/// </summary>
		public unsafe UnityEngine.GameObject goAllotTips
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2744128, RefRangeEnd = 2744130, XrefRangeStart = 2744123, XrefRangeEnd = 2744128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAllotTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
			}
		}

		/// <summary>
		/// GameObject read the same way, through
		/// NativeMethodInfoPtr_get_goAllotStudentRoot_Public_get_GameObject_0.
		/// </summary>
		public unsafe UnityEngine.GameObject goAllotStudentRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744130, XrefRangeEnd = 2744135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAllotStudentRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
			}
		}

		/// <summary>
		/// A second label with its own method info, separate from textAllotText. Changing one never
		/// affects what the other returns.
		/// </summary>
		public unsafe UnityEngine.UI.Text textAllotText1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2744140, RefRangeEnd = 2744141, XrefRangeStart = 2744135, XrefRangeEnd = 2744140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAllotText1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
			}
		}

		/// <summary>
		/// Unlike the UnityEngine.UI.Text properties, this one wraps the pointer as
		/// TMPro.TextMeshProUGUI. Code that sets its text must use the TextMeshPro API, and a cast
		/// to Text would fail.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI ptextItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2744146, RefRangeEnd = 2744147, XrefRangeStart = 2744141, XrefRangeEnd = 2744146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextItem_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ret);
			}
		}

		/// <summary>
		/// GameObject read through NativeMethodInfoPtr_get_goStudentList_Public_get_GameObject_0.
		/// </summary>
		public unsafe UnityEngine.GameObject goStudentList
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2744152, RefRangeEnd = 2744154, XrefRangeStart = 2744147, XrefRangeEnd = 2744152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goStudentList_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
			}
		}

		/// <summary>
		/// Button wrapped from the pointer returned by
		/// NativeMethodInfoPtr_get_btnChooseStudent_Public_get_Button_0.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnChooseStudent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2744159, RefRangeEnd = 2744160, XrefRangeStart = 2744154, XrefRangeEnd = 2744159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnChooseStudent_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(ret);
			}
		}

		/// <summary>
		/// Label read through its own native getter. Text assigned through the returned wrapper is
		/// written to the native component, so it persists after the wrapper itself is dropped.
		/// </summary>
		public unsafe UnityEngine.UI.Text textChooseStudent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2744165, RefRangeEnd = 2744166, XrefRangeStart = 2744160, XrefRangeEnd = 2744165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textChooseStudent_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
			}
		}

		/// <summary>
		/// Label read through NativeMethodInfoPtr_get_textCanAllot_Public_get_Text_0; null when the
		/// native side returns no object.
		/// </summary>
		public unsafe UnityEngine.UI.Text textCanAllot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2744171, RefRangeEnd = 2744172, XrefRangeStart = 2744166, XrefRangeEnd = 2744171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCanAllot_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
			}
		}

		/// <summary>
		/// From here on, the properties ending in _En invoke method infos whose names contain
		/// Private, although the wrapper properties are public. Reading them follows the same
		/// check, invoke, raise and wrap steps as the public ones.
		/// </summary>
		public unsafe UnityEngine.GameObject goDescLayout_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744172, XrefRangeEnd = 2744177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDescLayout_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
			}
		}

		/// <summary>
		/// Another TextMeshProUGUI wrapper, unlike the Text labels next to it, so its text must be
		/// set through the TextMeshPro API.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI ptextTaskDesc_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744177, XrefRangeEnd = 2744182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTaskDesc_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ret);
			}
		}

		/// <summary>
		/// Button read through NativeMethodInfoPtr_get_btnPreview_En_Private_get_Button_0.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnPreview_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744182, XrefRangeEnd = 2744187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPreview_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(ret);
			}
		}

		/// <summary>
		/// Label read through NativeMethodInfoPtr_get_textPreview_En_Private_get_Text_0.
		/// </summary>
		public unsafe UnityEngine.UI.Text textPreview_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744187, XrefRangeEnd = 2744192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPreview_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
			}
		}

		/// <summary>
		/// GameObject read through the Private-named getter
		/// NativeMethodInfoPtr_get_goPunishRoot_En_Private_get_GameObject_0.
		/// </summary>
		public unsafe UnityEngine.GameObject goPunishRoot_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744192, XrefRangeEnd = 2744197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPunishRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
			}
		}

		/// <summary>
		/// Label read through NativeMethodInfoPtr_get_textPunishItem_En_Private_get_Text_0.
		/// </summary>
		public unsafe UnityEngine.UI.Text textPunishItem_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744197, XrefRangeEnd = 2744202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPunishItem_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
			}
		}

		/// <summary>
		/// The only property in this group that wraps the pointer as UnityEngine.UI.Image. Sprite
		/// or color changes made through it go to the native image.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgDiffTip_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744202, XrefRangeEnd = 2744207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgDiffTip_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Image(ret);
			}
		}

		/// <summary>
		/// GameObject read through
		/// NativeMethodInfoPtr_get_goRewardRoot_En_Private_get_GameObject_0; null when no native
		/// object is returned.
		/// </summary>
		public unsafe UnityEngine.GameObject goRewardRoot_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744207, XrefRangeEnd = 2744212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRewardRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
			}
		}

		/// <summary>
		/// Last of the _En properties. Like every getter here it calls into the runtime on each
		/// read and returns null for a zero pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Text textRewardTextTitle_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2744212, XrefRangeEnd = 2744217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRewardTextTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
			}
		}
		#endregion
	}
	#endregion
}
