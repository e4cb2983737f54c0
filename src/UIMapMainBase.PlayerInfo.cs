/*
 * Gives managed code typed access to the widgets and objects held by a native IL2CPP instance of
 * the player info panel nested in UIMapMainBase. Each property getter passes this object's native
 * pointer and a static method handle to il2cpp_runtime_invoke. It turns any exception reported by
 * the runtime into a managed throw, then wraps the returned pointer in a fresh proxy of the
 * matching Unity type. Nothing is cached on the managed side, so every read goes back to the
 * native object and sees whatever it holds at that moment. The static handle fields are the only
 * shared state and are read on every call, so they must hold valid handles before any getter runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIMapMainBase : UIBase
{
	public partial class PlayerInfo : UIGroupBase
	{
		/// <summary>
		/// Each static IntPtr names one native method, and the getter with the matching name passes
		/// it to il2cpp_runtime_invoke. A wrong handle here therefore breaks only the property that
		/// uses it. The fields are shared by every instance of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPlayerInfo_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnPlayer_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rimgPlayerIcon_Public_get_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnTask_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTaskKey_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTaskName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnEmail_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textEmailKey_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textEmailName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnMartial_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMartialKey_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMartialName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnBag_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBagKey_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textBagName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnRefineElixir_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRefineElixirKey_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRefineElixirName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnPiscesPendant_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPiscesPendantCount_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPiscesPendantName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnGodEye_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGodEyeCount_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGodEyeKey_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textGodEyeName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnMinMap_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMinMapKey_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMinMapName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnFateFeature_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textFateFeatureKey_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPlayerInfo3_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textFateFeatureName_Public_get_Text_0;

		/// <summary>
		/// The handles with En and Private in their names sit beside plain counterparts such as
		/// btnFateFeature. They are separate native methods and cannot be swapped for those
		/// counterparts.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_btnFateFeature_En_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textFateFeatureKey_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPlayerInfo3_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textFateFeatureName_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnNextMonth_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgWeather_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textNextMonthKey_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textPlayerInfo1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textNextMonthName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goNextMonthEffect_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolMoney_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTownToken_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolMoney_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTownToken_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textHPName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgHP_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textHPValue_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnHPAddValue_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMPName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgMP_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textMPValue_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnMPAddValue_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSPName_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgSP_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSPValue_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goAddLuckItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goAddLuckRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnDragon_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgDragon1_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgDragonIcon1_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgDragonEffect1_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgDragon2_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgDragonIcon2_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgDragonEffect2_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgDragon3_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgDragonIcon3_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgDragonEffect3_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDragonTips_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRecamera_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnRecamera_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textRecamera_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRecameraDire_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSkipMonth_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnNextMonth2_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textNextMonth_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSkipMonthBtn_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSkipMonthTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSkipMonth_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnNextMonth2_En_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textNextMonth_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textSkipMonthTip_En_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the owning map UI as seen from the native object. A null result means the native
		/// side currently holds no object, not that the call failed, because a failed call throws
		/// instead of returning.
		/// </summary>
		public unsafe UIMapMain mapMain
		{
			// These attributes carry scan metadata, such as how many callers were found. The
			// getter body below does not read them.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2681538, RefRangeEnd = 2681543, XrefRangeStart = 2681529, XrefRangeEnd = 2681538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is discarded. It is made only for its check on this
				// object, so a bad wrapper fails here before anything reaches the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero. The runtime writes a non-zero exception pointer into it only if
				// the native getter throws.
				IntPtr exc = default(IntPtr);
				// The argument array is null because the native getter takes no parameters. The
				// instance pointer tells the runtime which native object to run the getter on.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// This must run before the result is wrapped. If the native getter threw, this
				// call raises a managed exception, so a failed call never reaches the wrap on the
				// next line.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null, and any other pointer gets a new UIMapMain proxy on
				// every call. For example, two reads give proxies a and b where a and b differ by
				// reference, yet both wrap the same native pointer. Compare them by pointer, not
				// with ReferenceEquals.
				return (intPtr != IntPtr.Zero) ? new UIMapMain(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the group's root GameObject through the same check, invoke, raise and wrap
		/// sequence as mapMain. The (IntPtr)0 comparison below tests the same value as IntPtr.Zero.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681548, RefRangeEnd = 2681549, XrefRangeStart = 2681543, XrefRangeEnd = 2681548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Nothing is cached, so activating or hiding this GameObject through the returned proxy
		/// acts on the live native object. A later read wraps that same native object anew.
		/// </summary>
		public unsafe GameObject goPlayerInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2681554, RefRangeEnd = 2681556, XrefRangeStart = 2681549, XrefRangeEnd = 2681554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPlayerInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != (IntPtr)0) ? new GameObject(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the player button proxy, or null when the native side has no button assigned.
		/// </summary>
		public unsafe Button btnPlayer
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681561, RefRangeEnd = 2681562, XrefRangeStart = 2681556, XrefRangeEnd = 2681561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPlayer_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != (IntPtr)0) ? new Button(intPtr) : null;
			}
		}

		/// <summary>
		/// The icon is wrapped as RawImage, which in Unity UI displays a Texture rather than a
		/// Sprite. Code that expects an Image cannot use this value as one.
		/// </summary>
		public unsafe RawImage rimgPlayerIcon
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2681567, RefRangeEnd = 2681570, XrefRangeStart = 2681562, XrefRangeEnd = 2681567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgPlayerIcon_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != (IntPtr)0) ? new RawImage(intPtr) : null;
			}
		}

		/// <summary>
		/// The task, email, martial and bag entries below share one layout: a Button getter
		/// followed by a key Text and a name Text. Each of these getters makes its own native call.
		/// </summary>
		public unsafe Button btnTask
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681575, RefRangeEnd = 2681576, XrefRangeStart = 2681570, XrefRangeEnd = 2681575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnTask_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != (IntPtr)0) ? new Button(intPtr) : null;
			}
		}

		/// <summary>
		/// Every read of this property makes one il2cpp_runtime_invoke call. Code that updates the
		/// label several times can keep the returned proxy in a local instead of reading the
		/// property again.
		/// </summary>
		public unsafe Text textTaskKey
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681581, RefRangeEnd = 2681582, XrefRangeStart = 2681576, XrefRangeEnd = 2681581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTaskKey_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the task name label. It is null if the native field is empty, so callers that
		/// set its text need to check for null first.
		/// </summary>
		public unsafe Text textTaskName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681587, RefRangeEnd = 2681588, XrefRangeStart = 2681582, XrefRangeEnd = 2681587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTaskName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// Like every getter here, this one throws rather than returning null when the native call
		/// itself fails. A null result therefore means only that the field is unset.
		/// </summary>
		public unsafe Button btnEmail
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681593, RefRangeEnd = 2681594, XrefRangeStart = 2681588, XrefRangeEnd = 2681593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnEmail_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the email key label as a new Text proxy on each read, so holding two results
		/// does not give one managed object.
		/// </summary>
		public unsafe Text textEmailKey
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681599, RefRangeEnd = 2681600, XrefRangeStart = 2681594, XrefRangeEnd = 2681599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textEmailKey_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the email name label. The zero check below maps an empty native field to null,
		/// in the same way as the task labels.
		/// </summary>
		public unsafe Text textEmailName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681605, RefRangeEnd = 2681606, XrefRangeStart = 2681600, XrefRangeEnd = 2681605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textEmailName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the martial button. Its zero test is written as (IntPtr)0, which behaves the
		/// same as the IntPtr.Zero checks used by its neighbours.
		/// </summary>
		public unsafe Button btnMartial
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681611, RefRangeEnd = 2681612, XrefRangeStart = 2681606, XrefRangeEnd = 2681611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnMartial_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != (IntPtr)0) ? new Button(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the martial key label. The exception check runs before the wrap here too, so a
		/// native failure never produces a half-built proxy.
		/// </summary>
		public unsafe Text textMartialKey
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681617, RefRangeEnd = 2681618, XrefRangeStart = 2681612, XrefRangeEnd = 2681617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMartialKey_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the martial name label. Every read crosses into the runtime, even when the
		/// native field has not changed since the previous read.
		/// </summary>
		public unsafe Text textMartialName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681623, RefRangeEnd = 2681624, XrefRangeStart = 2681618, XrefRangeEnd = 2681623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMartialName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the bag button. A null here means the native object holds no button, so
		/// attaching listeners needs a null check.
		/// </summary>
		public unsafe Button btnBag
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681629, RefRangeEnd = 2681630, XrefRangeStart = 2681624, XrefRangeEnd = 2681629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnBag_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the bag key label through the same invoke, raise and wrap sequence as the other
		/// Text getters.
		/// </summary>
		public unsafe Text textBagKey
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681635, RefRangeEnd = 2681636, XrefRangeStart = 2681630, XrefRangeEnd = 2681635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBagKey_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the bag name label, which ends the Button, key and name pattern that begins at
		/// btnTask.
		/// </summary>
		public unsafe Text textBagName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2681641, RefRangeEnd = 2681642, XrefRangeStart = 2681636, XrefRangeEnd = 2681641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBagName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As in every getter here, zero gives null and any other pointer gives a new Text
				// proxy over the native label.
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
		}
	}
}
