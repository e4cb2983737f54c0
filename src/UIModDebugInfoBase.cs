/*
 * Gives managed code access to a native panel class derived from UIBase by calling into the IL2CPP
 * runtime for each member. On first use, the static constructor locates the native class and
 * stores seven method handles. The getters and Init pass this object's native pointer with one of
 * those handles to il2cpp_runtime_invoke and rethrow any native exception. Pointer results are
 * wrapped in new wrappers, or returned as null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UIModDebugInfoBase : UIBase
{
	/// <summary>
	/// Returns the GameObject itself rather than a component, so callers reach its components
	/// through the GameObject API.
	/// </summary>
	public unsafe GameObject goInfoRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692772, XrefRangeEnd = 2692777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before the native call if this wrapper has no native object; the return value
			// is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModDebugInfoBase.NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// A native exception from the getter is rethrown here, before any wrapping.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero becomes null; any other pointer is wrapped in a new GameObject on each call.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	public unsafe GameObject goLogItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692777, XrefRangeEnd = 2692782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModDebugInfoBase.NativeMethodInfoPtr_get_goLogItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same steps as goInfoRoot with a different handle, so the two properties can return
			// different native objects.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	public unsafe ScrollRect srItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692782, XrefRangeEnd = 2692787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModDebugInfoBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Wrapped as a ScrollRect; a zero pointer still yields null rather than a wrapper.
			return (intPtr == IntPtr.Zero) ? null : new ScrollRect(intPtr2);
		}
	}

	public unsafe GameObject goLogRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692787, XrefRangeEnd = 2692792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModDebugInfoBase.NativeMethodInfoPtr_get_goLogRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	public unsafe Scrollbar barItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692792, XrefRangeEnd = 2692797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModDebugInfoBase.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Scrollbar wrapper built the same way; null when the native getter returns zero.
			return (intPtr == IntPtr.Zero) ? null : new Scrollbar(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2692845, RefRangeEnd = 2692846, XrefRangeStart = 2692797, XrefRangeEnd = 2692845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatch goes through il2cpp_object_get_virtual_method, so the override of Init on this
		// object's runtime class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModDebugInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, through the IntPtr constructor, then runs the native
	/// constructor on it; the constructor call needs that object's pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModDebugInfoBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDebugInfoBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIModDebugInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member runs: the class pointer is stored and the native class
	/// initialised first, because each token lookup below resolves against that pointer.
	/// </summary>
	static UIModDebugInfoBase()
	{
		Il2CppClassPointerStore<UIModDebugInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDebugInfoBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDebugInfoBase>.NativeClassPtr);
		UIModDebugInfoBase.NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDebugInfoBase>.NativeClassPtr, 100689672);
		UIModDebugInfoBase.NativeMethodInfoPtr_get_goLogItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDebugInfoBase>.NativeClassPtr, 100689673);
		UIModDebugInfoBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDebugInfoBase>.NativeClassPtr, 100689674);
		UIModDebugInfoBase.NativeMethodInfoPtr_get_goLogRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDebugInfoBase>.NativeClassPtr, 100689675);
		UIModDebugInfoBase.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDebugInfoBase>.NativeClassPtr, 100689676);
		UIModDebugInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDebugInfoBase>.NativeClassPtr, 100689677);
		UIModDebugInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDebugInfoBase>.NativeClassPtr, 100689678);
	}

	/// <summary>
	/// Adopts a native object that already exists; nothing is allocated or constructed.
	/// </summary>
	public UIModDebugInfoBase(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer, hiding UIBase's property of the
	/// same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDebugInfoBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once by the static constructor and passed straight to the runtime by the matching
	/// getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLogItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLogRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;

	/// <summary>
	/// Handle that Init re-resolves per object for virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
