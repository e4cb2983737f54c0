/*
 * Exposes a native IL2CPP object of class UIModDramaPreviewType7Base to managed code through
 * Unhollower. Each property, Init and the parameterless constructor forwards to the matching
 * native method and wraps any returned pointer in a managed wrapper. The static constructor runs
 * first: it finds the native class and resolves one method-info pointer per member into the
 * private static readonly fields, and every call below depends on those fields. Getters return
 * null when the native side returns no object, and they throw a managed exception when the native
 * call raised one. An instance either wraps an existing native object through the pointer
 * constructor or allocates and constructs a new one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIDramaBase, so the pointer constructor passes the native object up the base
/// wrapper chain. The members declared here only add native calls for this class's own getters,
/// Init and constructor, plus the class-pointer and method-info plumbing they need.
/// </summary>
public class UIModDramaPreviewType7Base : UIDramaBase
{
	/// <summary>
	/// Reads the native btnNext getter on every access and caches nothing on the managed side, so
	/// each read crosses into the runtime and builds a fresh Button wrapper around the returned
	/// pointer.
	/// </summary>
	public unsafe Button btnNext
	{
		// CallerCount and CachedScanResults carry Unhollower scan metadata; the getter body does
		// not read them, and changing them does not alter what the call returns.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693769, XrefRangeEnd = 2693774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws when this wrapper holds no native pointer. The result is discarded because
			// the call is made only for that check, and it runs before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot that receives a native exception object from the invoke call; it stays zero
			// when the native getter returns normally.
			IntPtr intPtr2 = default(IntPtr);
			// Calls the native getter through its method info with this object's pointer and a
			// null argument array, since the getter takes no parameters. The result is the raw
			// pointer to the native Button, or zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native getter never reaches the return below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			// A zero pointer maps to null instead of a wrapper around nothing. Otherwise a new
			// Button is built over the pointer, so two reads give distinct wrapper objects even
			// for the same native button, and ReferenceEquals between them is false.
			return (intPtr3 != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Follows the same call path as btnNext but through its own method-info field, and wraps the
	/// result as UnityEngine.UI.Image; a missing native image reads as null.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgBlackFilter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693774, XrefRangeEnd = 2693779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new UnityEngine.UI.Image(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the RawImage from the native rimgRight getter. Like every getter here, it relies on
	/// its method-info field, which C# guarantees the static constructor has filled before any
	/// instance exists.
	/// </summary>
	public unsafe RawImage rimgRight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693779, XrefRangeEnd = 2693784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new RawImage(intPtr) : null;
		}
	}

	/// <summary>
	/// Has the same shape as rimgRight with its own field. Swapping the two tokens in the static
	/// constructor would silently swap which image each property hands back.
	/// </summary>
	public unsafe RawImage rimgLeft
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693784, XrefRangeEnd = 2693789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new RawImage(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the whole GameObject rather than a component, so callers reach components or active
	/// state through the GameObject wrapper.
	/// </summary>
	public unsafe GameObject goImgLeft
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693789, XrefRangeEnd = 2693794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Reads a native getter separate from goImgLeft's. The two results are built from whatever
	/// pointers the native side returns, so either one can be null independently of the other.
	/// </summary>
	public unsafe GameObject goImgLeftAnim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693794, XrefRangeEnd = 2693799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// If the native getter yields no object, the runtime returns zero and this property yields
	/// null, so callers should test the result before calling SetActive or similar.
	/// </summary>
	public unsafe GameObject goImgRight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693799, XrefRangeEnd = 2693804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Has the same shape as goImgLeftAnim, resolved through its own method-info field, with one
	/// native call per read.
	/// </summary>
	public unsafe GameObject goImgRightAnim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693804, XrefRangeEnd = 2693809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// goOption, goOptionRoot and goOptionItem each come from a separate native getter. This code
	/// does not relate them, so any link between the returned objects has to be checked on the
	/// GameObjects themselves.
	/// </summary>
	public unsafe GameObject goOption
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693809, XrefRangeEnd = 2693814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Builds a new GameObject wrapper per access; holding the returned wrapper avoids repeating
	/// the native call when the same object is needed several times.
	/// </summary>
	public unsafe GameObject goOptionRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693814, XrefRangeEnd = 2693819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// The field behind this getter carries Private in its name, yet the wrapper property is
	/// public. The call through the method info is made the same way as for the public getters.
	/// </summary>
	public unsafe GameObject goOption_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693819, XrefRangeEnd = 2693824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goOption_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the GameObject itself, not a layout group component, so callers who need the
	/// component must fetch it from the returned object.
	/// </summary>
	public unsafe GameObject goLayoutGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693824, XrefRangeEnd = 2693829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Shares a name stem with goOptionRoot but reads a different native getter, so the two can
	/// return different objects, or one can be null while the other is not.
	/// </summary>
	public unsafe GameObject goOptionRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693829, XrefRangeEnd = 2693834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goOptionRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Like btnNext, this yields null when the native getter returns no button, so callers must
	/// test it before touching its click event.
	/// </summary>
	public unsafe Button btnSkip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693834, XrefRangeEnd = 2693839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_btnSkip_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the GameObject, while textLeftName returns the Text component; each is a separate
	/// native call, and neither read triggers the other.
	/// </summary>
	public unsafe GameObject goLeftName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693839, XrefRangeEnd = 2693844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goLeftName_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Wrapped as legacy UnityEngine.UI.Text. This differs from ptextInfo, which yields a
	/// TextMeshProUGUI, so the two need different wrapper types and text APIs.
	/// </summary>
	public unsafe Text textLeftName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693844, XrefRangeEnd = 2693849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_textLeftName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Has the same call path as btnSkip, with the Button wrapper built fresh on each read from its
	/// own method info.
	/// </summary>
	public unsafe Button btnLeftLook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693849, XrefRangeEnd = 2693854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_btnLeftLook_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the Text component read by its own native getter, independent of btnLeftLook even
	/// when both sit on related objects.
	/// </summary>
	public unsafe Text textLeftLook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693854, XrefRangeEnd = 2693859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_textLeftLook_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Has the same shape as goLeftName, resolved through its own method info and null when the
	/// native side returns nothing.
	/// </summary>
	public unsafe GameObject goRightName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693859, XrefRangeEnd = 2693864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goRightName_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Like textLeftName, this wraps a legacy Text component around the pointer the native getter
	/// returns.
	/// </summary>
	public unsafe Text textRightName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693864, XrefRangeEnd = 2693869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_textRightName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Has the same call path as btnLeftLook, through its own method-info field.
	/// </summary>
	public unsafe Button btnRightLook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693869, XrefRangeEnd = 2693874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_btnRightLook_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns a legacy Text wrapper, or null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe Text textRightLook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693874, XrefRangeEnd = 2693879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_textRightLook_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Wrapped as TextMeshProUGUI from the TMPro import. It and ptextInfo_En are the only members
	/// here of that type.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693879, XrefRangeEnd = 2693884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
	}

	/// <summary>
	/// Another getter whose field name carries Private behind a public property; it returns its own
	/// TextMeshProUGUI, separate from ptextInfo's.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693884, XrefRangeEnd = 2693889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
	}

	/// <summary>
	/// goLeftHero, goLeftPreHero, goRightHero and goRightPreHero each make their own native call,
	/// so reading all four costs four runtime invokes.
	/// </summary>
	public unsafe GameObject goLeftHero
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693889, XrefRangeEnd = 2693894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goLeftHero_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Uses a method-info field distinct from goLeftHero's, so the returned GameObject comes from a
	/// different native getter.
	/// </summary>
	public unsafe GameObject goLeftPreHero
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693894, XrefRangeEnd = 2693899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goLeftPreHero_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Has the same shape as goLeftHero with its own method-info field.
	/// </summary>
	public unsafe GameObject goRightHero
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693899, XrefRangeEnd = 2693904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goRightHero_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns its own GameObject wrapper, or null, through the usual single invoke.
	/// </summary>
	public unsafe GameObject goRightPreHero
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693904, XrefRangeEnd = 2693909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goRightPreHero_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Like goOption, this returns a GameObject from its own native getter rather than any list of
	/// items.
	/// </summary>
	public unsafe GameObject goOptionItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693909, XrefRangeEnd = 2693914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// The last getter; its field name marks the native getter Private, and it follows the same
	/// null-on-zero rule as all the others.
	/// </summary>
	public unsafe GameObject goOptionItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693914, XrefRangeEnd = 2693919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2693919, XrefRangeEnd = 2694223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Looks up the override of Init for the runtime class of this object before invoking it,
		// so a native subclass's Init runs instead of this class's version. Il2CppObjectBaseToPtr
		// without the null check is reached only after the check on the line above has passed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModDramaPreviewType7Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe UIModDramaPreviewType7Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// Invokes the native constructor after allocation; without this call the object would
		// exist without the native constructor's own setup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		// A throw here leaves this wrapper bound to a native object that is allocated but whose
		// constructor did not complete.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once before any instance or static member of this class is used, which is what makes
	/// the method-info fields valid inside every getter, Init and the constructor.
	/// </summary>
	static UIModDramaPreviewType7Base()
	{
		// Finds the native class in Assembly-CSharp.dll under an empty namespace by its name.
		// Every later lookup in this constructor takes this pointer, so this line must stay first.
		Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType7Base");
		// Runs the native class's static initialisation before any of its methods can be called
		// through the wrappers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr);
		// Resolves each native method by its metadata token within the class. Each field must
		// receive the token of the method its name describes, since the getters invoke whatever
		// method the field holds.
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689751);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689752);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689753);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689754);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689755);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689756);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689757);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689758);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689759);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689760);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goOption_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689761);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689762);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goOptionRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689763);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_btnSkip_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689764);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goLeftName_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689765);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_textLeftName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689766);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_btnLeftLook_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689767);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_textLeftLook_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689768);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goRightName_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689769);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_textRightName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689770);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_btnRightLook_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689771);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_textRightLook_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689772);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689773);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689774);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goLeftHero_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689775);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goLeftPreHero_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689776);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goRightHero_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689777);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goRightPreHero_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689778);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689779);
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689780);
		// Init's method info is resolved like the getters' but serves as the base for a virtual
		// lookup rather than being called directly.
		UIModDramaPreviewType7Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689781);
		// The public parameterless constructor depends on this field, and because creating an
		// instance triggers this static constructor first, the field is set before that
		// constructor reads it.
		UIModDramaPreviewType7Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr, 100689782);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. The
	/// parameterless constructor above reaches the base chain through here, and code holding a
	/// native pointer to this class can wrap it the same way.
	/// </summary>
	public UIModDramaPreviewType7Base(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType7Base>.NativeClassPtr));

	/// <summary>
	/// Native method info for the btnNext getter; it is set once in the static constructor and read
	/// on every btnNext access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0;

	/// <summary>
	/// The Private in this name describes the native getter only; the wrapper property that reads
	/// it is public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goOption_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSkip_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftName_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnLeftLook_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftLook_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRightName_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRightName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnRightLook_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRightLook_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftHero_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftPreHero_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRightHero_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRightPreHero_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0;

	/// <summary>
	/// Base method info for Init. Init never invokes it directly but resolves the virtual override
	/// from it on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Method info for the native parameterless constructor, invoked once per instance created
	/// through the public constructor and never by the pointer constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
