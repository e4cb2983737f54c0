/*
 * Exposes a native IL2CPP user-interface class to managed code by forwarding every member to the
 * IL2CPP runtime. The static constructor runs first: it looks up the native class and stores one
 * method pointer per member in the static fields. Each property getter then invokes its stored
 * pointer on this instance's native object, turns any native exception into a managed throw, and
 * wraps the returned pointer in a new managed component wrapper. Init dispatches virtually through
 * the native object's real class. The allocating constructor creates a fresh native object and
 * runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own. Every value comes from the native object behind the pointer
/// kept by the UIBase chain, so two wrappers over the same pointer read the same data.
/// </summary>
public unsafe class UIArtifactSpriteShowBase : UIBase
{
	/// <summary>
	/// Native method handles, one per member, all filled by the static constructor. They are zero
	/// until it runs, and each getter passes its handle unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_goParticleEffects_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_rimgSpriteArt_Public_get_RawImage_0;

	private static readonly nint NativeMethodInfoPtr_get_rimgSpriteArtLight_Public_get_RawImage_0;

	private static readonly nint NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textSkill_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_goSkillItems_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_btnOk_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_textOk_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_imgExp_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_textExp_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_imgMax_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_ptextProduceTips_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_goDramaBox_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_btnDramaNext_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_ptextDramaContent_Public_get_TextMeshProUGUI_0;

	private static readonly nint NativeMethodInfoPtr_get_btnSkip_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_textSkip_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_btnSkip_En_Private_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_textSkip_En_Private_get_Text_0;

	/// <summary>
	/// Holds the base slot of Init; at call time it is resolved against the object's actual class,
	/// not used directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the allocating constructor, after il2cpp_object_new has produced the bare
	/// native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every getter follows the same sequence: check the native pointer, invoke the native getter
	/// with no arguments, rethrow any native exception, then wrap the result. The lines below
	/// explain each step once.
	/// </summary>
	public unsafe GameObject goParticleEffects
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654674L, XrefRangeEnd = 2654679L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Makes the call fail at once when this wrapper has no native object, before any
			// invoke is tried; the result is discarded and fetched again on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception pointer here only if the
			// invoked method throws.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The return
			// value is the raw native object pointer, or zero when the field is unset.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goParticleEffects_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must come before the result is used: after a native throw, intPtr carries no
			// meaningful object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer maps to null rather than to a wrapper around nothing. Otherwise a new
			// GameObject wrapper is built on every read, since nothing is cached here.
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// Wrapped as RawImage, not Image, so callers get the texture-based UI component API.
	/// </summary>
	public unsafe RawImage rimgSpriteArt
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654679L, XrefRangeEnd = 2654684L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgSpriteArt_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new RawImage(value);
		}
	}

	/// <summary>
	/// Same pattern as rimgSpriteArt, reading a second RawImage through its own handle.
	/// </summary>
	public unsafe RawImage rimgSpriteArtLight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654684L, XrefRangeEnd = 2654689L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgSpriteArtLight_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new RawImage(value);
		}
	}

	/// <summary>
	/// Returns a legacy UnityEngine.UI.Text wrapper; TextMeshPro fields below use TextMeshProUGUI
	/// instead.
	/// </summary>
	public unsafe Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654689L, XrefRangeEnd = 2654694L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Text(value);
		}
	}

	/// <summary>
	/// The handle this getter uses was resolved from the field whose name carries Private, yet the
	/// property itself is public.
	/// </summary>
	public unsafe Text textName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654694L, XrefRangeEnd = 2654699L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Text(value);
		}
	}

	/// <summary>
	/// Each read goes back to the native object, so changes made natively between reads are seen.
	/// </summary>
	public unsafe Text textSkill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654699L, XrefRangeEnd = 2654704L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSkill_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Text(value);
		}
	}

	/// <summary>
	/// A GameObject wrapper, as opposed to a component; callers must fetch components from it
	/// themselves.
	/// </summary>
	public unsafe GameObject goSkillItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654704L, XrefRangeEnd = 2654709L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// Reads a GameObject distinct from goSkillItem, through a separate handle and token.
	/// </summary>
	public unsafe GameObject goSkillItems
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654709L, XrefRangeEnd = 2654714L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillItems_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// Button wrapper; listeners added through it act on the native Button component it points to.
	/// </summary>
	public unsafe Button btnOk
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654714L, XrefRangeEnd = 2654719L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOk_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Button(value);
		}
	}

	/// <summary>
	/// Null when the native field is unset, like every getter here.
	/// </summary>
	public unsafe Text textOk
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654719L, XrefRangeEnd = 2654724L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOk_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Text(value);
		}
	}

	/// <summary>
	/// CallerCount records six callers, more than most members here, so a change to this getter has
	/// wider reach.
	/// </summary>
	public unsafe Image imgExp
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2654729L, RefRangeEnd = 2654735L, XrefRangeStart = 2654724L, XrefRangeEnd = 2654729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgExp_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Image(value);
		}
	}

	/// <summary>
	/// Text wrapper read through its own handle; CallerCount records four callers.
	/// </summary>
	public unsafe Text textExp
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2654740L, RefRangeEnd = 2654744L, XrefRangeStart = 2654735L, XrefRangeEnd = 2654740L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textExp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Text(value);
		}
	}

	/// <summary>
	/// Plain Text wrapper; the same zero-to-null rule applies.
	/// </summary>
	public unsafe Text textLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654744L, XrefRangeEnd = 2654749L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Text(value);
		}
	}

	/// <summary>
	/// Image wrapper, the same component type as imgExp, obtained through a separate handle.
	/// </summary>
	public unsafe Image imgMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654749L, XrefRangeEnd = 2654754L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgMax_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Image(value);
		}
	}

	/// <summary>
	/// Wrapped as TextMeshProUGUI, so the TMPro text API applies rather than UnityEngine.UI.Text.
	/// </summary>
	public unsafe TextMeshProUGUI ptextProduceTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654754L, XrefRangeEnd = 2654759L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextProduceTips_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new TextMeshProUGUI(value);
		}
	}

	/// <summary>
	/// GameObject wrapper; null if the native object has no value in this field.
	/// </summary>
	public unsafe GameObject goDramaBox
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654759L, XrefRangeEnd = 2654764L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDramaBox_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new GameObject(value);
		}
	}

	/// <summary>
	/// Button wrapper obtained through the same invoke-and-wrap sequence.
	/// </summary>
	public unsafe Button btnDramaNext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654764L, XrefRangeEnd = 2654769L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnDramaNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Button(value);
		}
	}

	/// <summary>
	/// TextMeshProUGUI wrapper; CallerCount records two callers.
	/// </summary>
	public unsafe TextMeshProUGUI ptextDramaContent
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2654774L, RefRangeEnd = 2654776L, XrefRangeStart = 2654769L, XrefRangeEnd = 2654774L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDramaContent_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new TextMeshProUGUI(value);
		}
	}

	/// <summary>
	/// A Button wrapper distinct from btnSkip_En, each with its own handle.
	/// </summary>
	public unsafe Button btnSkip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654776L, XrefRangeEnd = 2654781L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnSkip_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Button(value);
		}
	}

	/// <summary>
	/// Text wrapper read through its own handle.
	/// </summary>
	public unsafe Text textSkip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654781L, XrefRangeEnd = 2654786L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSkip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Text(value);
		}
	}

	/// <summary>
	/// Like textName_En, its handle comes from a field whose name carries Private while the
	/// property is public.
	/// </summary>
	public unsafe Button btnSkip_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654786L, XrefRangeEnd = 2654791L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnSkip_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Button(value);
		}
	}

	/// <summary>
	/// Pairs by name with btnSkip_En and uses the last getter handle the static constructor
	/// resolves.
	/// </summary>
	public unsafe Text textSkip_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2654791L, XrefRangeEnd = 2654796L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSkip_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : new Text(value);
		}
	}

	/// <summary>
	/// Unlike the getters, this call is virtual: the runtime picks the implementation from the
	/// native object's real class, so an override in a native subclass runs instead of the base
	/// Init.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2655020L, RefRangeEnd = 2655021L, XrefRangeStart = 2654796L, XrefRangeEnd = 2655020L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Ensures a live native object before the virtual lookup, which uses the non-checking
		// pointer conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the stored base handle against the object's
		// class first; the resolved method is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Surfaces any exception thrown inside Init as a managed exception, after the call has
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it from the stored
	/// class pointer and wraps it, and the body then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIArtifactSpriteShowBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr))
	{
		// Same exception slot convention as the getters: zero unless the native constructor
		// throws.
		IntPtr exc = default(IntPtr);
		// Without this call the native object would stay allocated but unconstructed, with its
		// fields at default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this class uses a static field, so every handle is in place
	/// before the first invoke.
	/// </summary>
	static UIArtifactSpriteShowBase()
	{
		// Looks the class up by assembly file, an empty namespace and the class name; the later
		// method lookups all depend on this pointer.
		Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactSpriteShowBase");
		// Runs the native class's static initialization, so native static state exists before any
		// of its methods is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr);
		// Each handle is fetched by metadata token from the class just found. The tokens run
		// consecutively, one per field, from this getter to the constructor.
		NativeMethodInfoPtr_get_goParticleEffects_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687852);
		NativeMethodInfoPtr_get_rimgSpriteArt_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687853);
		NativeMethodInfoPtr_get_rimgSpriteArtLight_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687854);
		NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687855);
		NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687856);
		NativeMethodInfoPtr_get_textSkill_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687857);
		NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687858);
		NativeMethodInfoPtr_get_goSkillItems_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687859);
		NativeMethodInfoPtr_get_btnOk_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687860);
		NativeMethodInfoPtr_get_textOk_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687861);
		NativeMethodInfoPtr_get_imgExp_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687862);
		NativeMethodInfoPtr_get_textExp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687863);
		NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687864);
		NativeMethodInfoPtr_get_imgMax_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687865);
		NativeMethodInfoPtr_get_ptextProduceTips_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687866);
		NativeMethodInfoPtr_get_goDramaBox_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687867);
		NativeMethodInfoPtr_get_btnDramaNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687868);
		NativeMethodInfoPtr_get_ptextDramaContent_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687869);
		NativeMethodInfoPtr_get_btnSkip_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687870);
		NativeMethodInfoPtr_get_textSkip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687871);
		NativeMethodInfoPtr_get_btnSkip_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687872);
		NativeMethodInfoPtr_get_textSkip_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687873);
		// Stores the base Init handle; the call site re-resolves it virtually on each invoke.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr, 100687875);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The allocating
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public UIArtifactSpriteShowBase(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the same stored class
	/// pointer the static constructor set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSpriteShowBase>.NativeClassPtr));
}
