/*
 * Exposes native UI objects held by a nested Sprite panel to managed code through the IL2CPP
 * runtime. Every property getter follows one path: resolve this wrapper to its native pointer,
 * invoke the matching native getter through il2cpp_runtime_invoke with no arguments, turn any
 * native exception recorded in an out slot into a managed one, and wrap a non-zero result in a new
 * managed proxy of the expected Unity type. The constructor first allocates a native instance of
 * the class and then runs its native constructor on it, so the object is usable only after both
 * steps succeed.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIArtifactBase : UIBase
{
	public partial class Sprite : UIGroupBase
	{
		/// <summary>
		/// Builds a new GameObject proxy on every read, so callers that read it often can keep the
		/// result instead of repeating the native call.
		/// </summary>
		public unsafe GameObject goRecord
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 2648332, RefRangeEnd = 2648334, XrefRangeStart = 2648327, XrefRangeEnd = 2648332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper has no native object behind it;
				// the pointer is fetched again as the invoke's target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native exception slot; it stays zero unless the invoked getter throws.
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Sprite.NativeMethodInfoPtr_get_goRecord_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Rethrows a native exception as a managed one before the result is used, since
				// the returned pointer means nothing when the call failed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer, such as an unassigned reference on the native side, becomes null
				// rather than a proxy around nothing, so callers must null-check.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Same invoke, check and wrap steps as the getters around it, producing a Text proxy or
		/// null.
		/// </summary>
		public unsafe Text textStoryItem2
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648339, RefRangeEnd = 2648340, XrefRangeStart = 2648334, XrefRangeEnd = 2648339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Sprite.NativeMethodInfoPtr_get_textStoryItem2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// Calls a different native getter from textStoryItem2, so the two can return different
		/// Text objects.
		/// </summary>
		public unsafe Text textStoryItem2_En
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2648340, XrefRangeEnd = 2648345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Sprite.NativeMethodInfoPtr_get_textStoryItem2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// Returns null when the native getter yields a zero pointer, like every getter here.
		/// </summary>
		public unsafe GameObject goRecordItem
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648350, RefRangeEnd = 2648351, XrefRangeStart = 2648345, XrefRangeEnd = 2648350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Sprite.NativeMethodInfoPtr_get_goRecordItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// The name is distinct from goRecord, and each one invokes its own native getter.
		/// </summary>
		public unsafe GameObject goRecodeRoot
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 2648356, RefRangeEnd = 2648358, XrefRangeStart = 2648351, XrefRangeEnd = 2648356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Sprite.NativeMethodInfoPtr_get_goRecodeRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Yields a new Button proxy per read; a listener attached through one proxy acts on the
		/// same native button as any other proxy of it.
		/// </summary>
		public unsafe Button btnRight
		{
			[CallerCount(9), CachedScanResults(RefRangeStart = 2648363, RefRangeEnd = 2648372, XrefRangeStart = 2648358, XrefRangeEnd = 2648363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Sprite.NativeMethodInfoPtr_get_btnRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
			}
		}

		/// <summary>
		/// Produces a Text proxy, or null on a zero result.
		/// </summary>
		public unsafe Text textTalentTips
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 2648377, RefRangeEnd = 2648378, XrefRangeStart = 2648372, XrefRangeEnd = 2648377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Sprite.NativeMethodInfoPtr_get_textTalentTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr3);
			}
		}

		/// <summary>
		/// Any native exception is raised on the calling thread before a GameObject is built.
		/// </summary>
		public unsafe GameObject goDialog
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 2648383, RefRangeEnd = 2648387, XrefRangeStart = 2648378, XrefRangeEnd = 2648383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Sprite.NativeMethodInfoPtr_get_goDialog_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Unlike the Text getters, this one wraps the result as TextMeshProUGUI.
		/// </summary>
		public unsafe TextMeshProUGUI ptextInfo
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 2648392, RefRangeEnd = 2648394, XrefRangeStart = 2648387, XrefRangeEnd = 2648392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Sprite.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// The proxy type must match the native object's type, because the wrapper only
				// holds the pointer and does not check it.
				return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr3);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object of this class;
		/// allocation alone does not run the native constructor, so the body runs it next.
		/// </summary>
		[CallerCount(418)]
		public unsafe Sprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactBase.Sprite>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Passes null arguments because the native constructor takes none; any exception it
			// throws is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(UIArtifactBase.Sprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
