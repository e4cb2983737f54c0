/*
 * Exposes a native IL2CPP dialogue UI object to managed code. Each instance getter and Init
 * forwards to the matching native method through il2cpp_runtime_invoke, passing this object's
 * native pointer as the instance and no arguments. Any native exception is turned into a managed
 * one before the result is used. The static constructor runs before any of this: it resolves the
 * native class and fills the readonly method-info pointers that the getters, Init and the
 * parameterless constructor read. Getters return a fresh wrapper on each call, or null when the
 * native side returns a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of one native instance. It holds no managed state of its own: every value read
/// through it comes from the native object at call time, so two reads can differ if native code
/// changed the underlying reference in between.
/// </summary>
public class UIDramaDialogueHeresyBase : UIDramaBase
{
	/// <summary>
	/// Wraps a native object that already exists and hands the pointer to the base wrapper. No
	/// native constructor runs here, so the getters and Init assume the pointer refers to a live
	/// instance of this class or a subclass.
	/// </summary>
	public unsafe UIDramaDialogueHeresyBase(IntPtr value) : base(value)
	{
		
	}

	/// <summary>
	/// Runs the native Init. Unlike the getters, it resolves the target with
	/// il2cpp_object_get_virtual_method against the object's own native class. If the instance is a
	/// native subclass that overrides Init, that override is the one invoked, not the base body
	/// stored in the method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666515, XrefRangeEnd = 2666819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime writes a non-zero exception pointer here only if the native
		// Init throws.
		IntPtr exc = default(IntPtr);
		// Init takes no parameters, so the argument array handed to the runtime is null.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDramaDialogueHeresyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Converts a non-zero exception pointer into a managed exception. This check is the only
		// point where a failure inside the native Init reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method-info handles, one per wrapped getter plus Init and the constructor. They are
	/// readonly and assigned only in the static constructor, which C# guarantees has finished
	/// before any instance member or static property here is used.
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
	/// The field name marks this native getter as private, yet the managed property over it is
	/// public, so managed callers can reach it anyway.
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
	/// Holds the base Init method; Init does not invoke it directly but uses it as the key for the
	/// per-instance virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Read only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the btnNext reference held by the native object. The sequence below is shared by every
	/// getter in this class, differing only in method pointer and wrapper type.
	/// </summary>
	public unsafe Button btnNext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666365, XrefRangeEnd = 2666370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Calls the getter directly through its stored method pointer, with no virtual lookup,
			// this object as the instance and no arguments; the return value is the raw native
			// object pointer.
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Checked before the result is inspected, so a throwing native getter surfaces here
			// and no wrapper is ever built around its return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			Button result;
			// A zero pointer from native code becomes a plain C# null instead of a wrapper around
			// nothing.
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new Button wrapper is created on every read. Two reads of btnNext return
				// distinct managed objects over the same native pointer, so reference equality
				// between them is not guaranteed.
				result = new Button(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the imgBlackFilter Image from the native object. It is invoked non-virtually through
	/// its own method pointer, returns null on a zero result, and otherwise returns a fresh Image
	/// wrapper.
	/// </summary>
	public unsafe Image imgBlackFilter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666370, XrefRangeEnd = 2666375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			Image result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the rimgRight RawImage. A native exception is rethrown first; then a zero pointer
	/// gives null and anything else is wrapped anew on each call.
	/// </summary>
	public unsafe RawImage rimgRight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666375, XrefRangeEnd = 2666380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			RawImage result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RawImage(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the rimgLeft RawImage through the same direct invoke. The result is null when the
	/// native side holds no object, otherwise a new RawImage wrapper per read.
	/// </summary>
	public unsafe RawImage rimgLeft
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666380, XrefRangeEnd = 2666385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			RawImage result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RawImage(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the goImgLeft GameObject, built as a new GameObject around the returned pointer. A
	/// zero pointer yields null rather than an empty GameObject.
	/// </summary>
	public unsafe GameObject goImgLeft
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666385, XrefRangeEnd = 2666390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the goImgLeftAnim GameObject. Native failures throw before wrapping; a missing
	/// native reference comes back as null.
	/// </summary>
	public unsafe GameObject goImgLeftAnim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666390, XrefRangeEnd = 2666395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads goImgRight from the native object and wraps it as a GameObject, or returns null for a
	/// zero pointer; no value is cached between calls.
	/// </summary>
	public unsafe GameObject goImgRight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666395, XrefRangeEnd = 2666400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads goImgRightAnim. Each call goes back to the native getter, so the result always
	/// reflects the native field's current value rather than an earlier read.
	/// </summary>
	public unsafe GameObject goImgRightAnim
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666400, XrefRangeEnd = 2666405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the goOption GameObject as a fresh wrapper, or null when the native getter returns
	/// zero.
	/// </summary>
	public unsafe GameObject goOption
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666405, XrefRangeEnd = 2666410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the goOptionRoot GameObject. It follows the same invoke, exception check and null
	/// mapping as the other getters.
	/// </summary>
	public unsafe GameObject goOptionRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666410, XrefRangeEnd = 2666415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns goOption_En even though its native getter is marked private by the field name. The
	/// call goes straight through the method pointer, so native access modifiers are not enforced
	/// here.
	/// </summary>
	public unsafe GameObject goOption_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666415, XrefRangeEnd = 2666420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goOption_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads goLayoutGroup as a GameObject wrapper. A zero native pointer becomes null, so callers
	/// must check before using it.
	/// </summary>
	public unsafe GameObject goLayoutGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666420, XrefRangeEnd = 2666425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns goOptionRoot_En through another native getter marked private by its field name,
	/// wrapped as a GameObject or null.
	/// </summary>
	public unsafe GameObject goOptionRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666425, XrefRangeEnd = 2666430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goOptionRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the btnSkip Button. Each read builds a separate wrapper, so listeners should be
	/// attached through the returned object's native-backed members, not tracked by managed
	/// identity.
	/// </summary>
	public unsafe Button btnSkip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666430, XrefRangeEnd = 2666435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_btnSkip_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			Button result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the goLeftName GameObject, or null when the native side returns a zero pointer.
	/// </summary>
	public unsafe GameObject goLeftName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666435, XrefRangeEnd = 2666440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goLeftName_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads textLeftName as a UnityEngine.UI Text wrapper. This is distinct from the
	/// TextMeshProUGUI type used by ptextInfo below.
	/// </summary>
	public unsafe Text textLeftName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666440, XrefRangeEnd = 2666445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_textLeftName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			Text result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the btnLeftLook Button. Any native exception is raised before the pointer is
	/// examined.
	/// </summary>
	public unsafe Button btnLeftLook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666445, XrefRangeEnd = 2666450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_btnLeftLook_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			Button result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns textLeftLook as a Text wrapper, or null for a zero native pointer.
	/// </summary>
	public unsafe Text textLeftLook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666450, XrefRangeEnd = 2666455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_textLeftLook_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			Text result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Mirrors goLeftName for the right side: a direct native getter call wrapped as a GameObject,
	/// or null.
	/// </summary>
	public unsafe GameObject goRightName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666455, XrefRangeEnd = 2666460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goRightName_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns textRightName as a UnityEngine.UI Text wrapper, built fresh on each call.
	/// </summary>
	public unsafe Text textRightName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666460, XrefRangeEnd = 2666465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_textRightName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			Text result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the btnRightLook Button via the non-virtual native getter; a zero result gives null.
	/// </summary>
	public unsafe Button btnRightLook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666465, XrefRangeEnd = 2666470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_btnRightLook_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			Button result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns textRightLook as a Text wrapper, or null when the native reference is empty.
	/// </summary>
	public unsafe Text textRightLook
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666470, XrefRangeEnd = 2666475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_textRightLook_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			Text result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ptextInfo. Unlike the Text getters, this result is wrapped as a TMPro TextMeshProUGUI,
	/// because the TMPro namespace is imported for exactly this type.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666475, XrefRangeEnd = 2666480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			TextMeshProUGUI result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ptextInfo_En as a TextMeshProUGUI wrapper through a native getter marked private by
	/// its field name; a zero pointer maps to null.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666480, XrefRangeEnd = 2666485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			TextMeshProUGUI result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns goLeftHero as a GameObject wrapper, or null for a zero native pointer.
	/// </summary>
	public unsafe GameObject goLeftHero
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666485, XrefRangeEnd = 2666490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goLeftHero_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns goLeftPreHero. Like every getter here, it takes no arguments and depends only on the
	/// native object's current state.
	/// </summary>
	public unsafe GameObject goLeftPreHero
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666490, XrefRangeEnd = 2666495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goLeftPreHero_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns goRightHero, the right-side counterpart of goLeftHero, wrapped freshly or null.
	/// </summary>
	public unsafe GameObject goRightHero
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666495, XrefRangeEnd = 2666500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goRightHero_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns goRightPreHero, the right-side counterpart of goLeftPreHero, with the same null
	/// mapping.
	/// </summary>
	public unsafe GameObject goRightPreHero
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666500, XrefRangeEnd = 2666505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goRightPreHero_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the goOptionItem GameObject from the native object, or null when it is unset.
	/// </summary>
	public unsafe GameObject goOptionItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666505, XrefRangeEnd = 2666510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns goOptionItem_En through a native getter marked private by its field name. This is
	/// the last of the wrapped getters and the last method pointer resolved before Init.
	/// </summary>
	public unsafe GameObject goOptionItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666510, XrefRangeEnd = 2666515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPtr = nativeResult;
			GameObject result;
			if (nativeResult == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a new native object instead of wrapping an existing one. il2cpp_object_new allocates
	/// an instance of the resolved native class, the chained IntPtr constructor wraps it, and only
	/// then does the body run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2666819, XrefRangeEnd = 2666823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDramaDialogueHeresyBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr))
	{
		// The native constructor's failure is reported through this slot, which starts at zero.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The native constructor runs on the freshly allocated instance. Allocation has to come
		// first because this call needs the instance pointer; skipping the call would leave the
		// object allocated but never constructed natively.
		IL2CPP.il2cpp_runtime_invoke(UIDramaDialogueHeresyBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A throwing native constructor becomes a managed exception here, after allocation, so the
		// wrapper has already been built around the allocated object when the exception escapes.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per app domain, before any instance or static member of this class is used. Every
	/// native handle the class relies on is set up here.
	/// </summary>
	static UIDramaDialogueHeresyBase()
	{
		// Finds the native class by assembly name, empty namespace and class name, then stores it
		// in the per-type pointer store. Every later lookup and the parameterless constructor's
		// allocation read it from there, so this must be the first step.
		Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaDialogueHeresyBase");
		// Initializes the native class before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr);
		// Each method pointer is resolved by metadata token within this class. Each token is tied
		// to the field it fills, so reordering these lines is harmless, but pairing a token with
		// the wrong field would make a getter call a different native method.
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688335);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688336);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688337);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688338);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688339);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688340);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688341);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688342);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688343);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688344);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goOption_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688345);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goLayoutGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688346);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goOptionRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688347);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_btnSkip_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688348);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goLeftName_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688349);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_textLeftName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688350);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_btnLeftLook_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688351);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_textLeftLook_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688352);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goRightName_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688353);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_textRightName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688354);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_btnRightLook_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688355);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_textRightLook_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688356);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688357);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688358);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goLeftHero_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688359);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goLeftPreHero_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688360);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goRightHero_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688361);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goRightPreHero_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688362);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688363);
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688364);
		// Resolves the base Init method used as the lookup key for Init's per-instance virtual
		// dispatch.
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688365);
		// Resolved last; it is read only by the parameterless constructor, which can run only
		// after this static constructor finishes.
		UIDramaDialogueHeresyBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr, 100688366);
	}

	/// <summary>
	/// Builds a runtime type object for this class from the stored native class pointer. Because
	/// accessing a static member triggers the static constructor, the pointer is already set when
	/// this runs.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a native type handle, then turns that handle into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaDialogueHeresyBase>.NativeClassPtr));
		}
	}
}
