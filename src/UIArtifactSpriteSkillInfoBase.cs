/*
 * Lets managed code drive a native IL2CPP object of the UIArtifactSpriteSkillInfoBase class
 * through Unhollower interop. The static constructor finds the native class in
 * Assembly-CSharp.dll, runs its class initializer, and stores one method-info pointer per native
 * member in static readonly fields. Every property getter, Init and the parameterless constructor
 * then pass one of those pointers, plus this object's native pointer, to il2cpp_runtime_invoke.
 * Each call then turns any native exception into a managed one. Getters wrap a nonzero returned
 * pointer in a new managed proxy and return null for a zero pointer. Because the static
 * constructor runs before any instance member, the stored pointers are set before they are used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UIArtifactSpriteSkillInfoBase : UIBase
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer and hands it to the base;
	/// unlike the parameterless constructor, no native code runs here.
	/// </summary>
	public UIArtifactSpriteSkillInfoBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These attributes hold cross-reference scan data for UnhollowerRuntimeLib.XrefScans; they do
	/// not change what the call does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2655188, RefRangeEnd = 2655189, XrefRangeStart = 2655076, XrefRangeEnd = 2655188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is thrown away; the call only makes the method throw at once if this wrapper
		// has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up Init in the object's own vtable, so an
		// override in a native subclass runs instead of the base body. The null argument list
		// matches Init taking no parameters, and intPtr receives any exception the native code
		// throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero intPtr becomes a managed exception here, so failures in native Init reach the
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type object from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs in two steps: il2cpp_object_new only allocates the native object, and the chained
	/// pointer constructor wraps it. The native constructor invoked below must run afterwards, or
	/// the object keeps the uninitialised state the allocation left it in.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIArtifactSpriteSkillInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked directly, without a vtable lookup, because a constructor is not virtual.
		IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getters below follow one pattern: call the native getter and check for an exception. Nothing
	/// is cached, so each read makes a new proxy for the same native object.
	/// </summary>
	public unsafe GameObject goRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655021, XrefRangeEnd = 2655026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// intPtr2 is the raw native reference returned by the getter; it is read only after
			// the exception check below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer, for example when the native reference is unset, yields null rather
			// than a wrapper around a null pointer.
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native Image behind imgBG, or null if that reference is empty.
	/// </summary>
	public unsafe Image imgBG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655026, XrefRangeEnd = 2655031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native GameObject goLeftDown, or null when unset.
	/// </summary>
	public unsafe GameObject goLeftDown
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655031, XrefRangeEnd = 2655036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_goLeftDown_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native GameObject goRightUp1, or null when unset.
	/// </summary>
	public unsafe GameObject goRightUp1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655036, XrefRangeEnd = 2655041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_goRightUp1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native GameObject goRightUp2, or null when unset.
	/// </summary>
	public unsafe GameObject goRightUp2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655041, XrefRangeEnd = 2655046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_goRightUp2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native GameObject goIcon, or null when unset.
	/// </summary>
	public unsafe GameObject goIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655046, XrefRangeEnd = 2655051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native Image imgSkillIcon, or null when unset.
	/// </summary>
	public unsafe Image imgSkillIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655051, XrefRangeEnd = 2655056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native legacy UI Text textName, or null when unset.
	/// </summary>
	public unsafe Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655056, XrefRangeEnd = 2655061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr3) : null;
		}
	}

	/// <summary>
	/// Unlike the other text getters, this one wraps the result as a TextMeshProUGUI, the TMPro
	/// type, and not as a UI Text.
	/// </summary>
	public unsafe TextMeshProUGUI ptextDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655061, XrefRangeEnd = 2655066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native UI Text textIsActive, or null when unset.
	/// </summary>
	public unsafe Text textIsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655066, XrefRangeEnd = 2655071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_textIsActive_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native GameObject goEffectItemRoot, or null when unset.
	/// </summary>
	public unsafe GameObject goEffectItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655071, XrefRangeEnd = 2655076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_goEffectItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Must finish before any instance member runs, because every invoke reads the pointers stored
	/// here.
	/// </summary>
	static UIArtifactSpriteSkillInfoBase()
	{
		// Looks up the native class by assembly, an empty namespace and its name; every later
		// lookup in this block depends on this pointer.
		Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactSpriteSkillInfoBase");
		// Runs the native class's static initializer, so native statics are ready before any
		// member of this class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr);
		// Each member is resolved by its own metadata token, and these tokens run in sequence one
		// per member. A token that matches no member would leave the stored pointer unusable for
		// its invoke.
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687876);
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687877);
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_goLeftDown_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687878);
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_goRightUp1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687879);
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_goRightUp2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687880);
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687881);
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687882);
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687883);
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687884);
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_textIsActive_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687885);
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_get_goEffectItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687886);
		// Holds the declared Init method; Init itself resolves the override per object at call
		// time.
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687887);
		UIArtifactSpriteSkillInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfoBase>.NativeClassPtr, 100687888);
	}

	/// <summary>
	/// This field and the others below each hold one native method-info pointer, written once by
	/// the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLeftDown_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRightUp1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRightUp2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textIsActive_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectItemRoot_Public_get_GameObject_0;

	/// <summary>
	/// Used only as the key for the vtable lookup inside Init, never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked only by the parameterless constructor, right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
