/*
 * Managed proxy over the native UIModBattleScenePreviewBase class, a UIBase exposing a RawImage, a
 * close Button and a virtual Init. The static constructor resolves the class and four method
 * handles once; each getter then invokes its native method, raises any native exception, and
 * either wraps a non-zero result or returns null.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state beyond the native pointer given to the base constructor.
/// </summary>
public class UIModBattleScenePreviewBase : UIBase
{
	/// <summary>
	/// Invokes the native getter on each read, so every call returns a new RawImage proxy, or null
	/// when the native value is null.
	/// </summary>
	public unsafe RawImage rimgBG
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2692608, RefRangeEnd = 2692609, XrefRangeStart = 2692603, XrefRangeEnd = 2692608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModBattleScenePreviewBase.NativeMethodInfoPtr_get_rimgBG_Public_get_RawImage_0, obj, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : new RawImage(resultPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap steps as rimgBG, wrapping a Button.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692609, XrefRangeEnd = 2692614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIModBattleScenePreviewBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, obj, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : new Button(resultPtr);
		}
	}

	/// <summary>
	/// Resolves Init against the object's runtime class first, so a native override runs in place
	/// of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2692614, XrefRangeEnd = 2692635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Init()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModBattleScenePreviewBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), obj, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor; both steps are needed for a usable object.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModBattleScenePreviewBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModBattleScenePreviewBase>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIModBattleScenePreviewBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Stores the class pointer before initializing the class and fetching handles, since each
	/// lookup takes that pointer.
	/// </summary>
	static UIModBattleScenePreviewBase()
	{
		Il2CppClassPointerStore<UIModBattleScenePreviewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModBattleScenePreviewBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModBattleScenePreviewBase>.NativeClassPtr);
		UIModBattleScenePreviewBase.NativeMethodInfoPtr_get_rimgBG_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModBattleScenePreviewBase>.NativeClassPtr, 100689657);
		UIModBattleScenePreviewBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModBattleScenePreviewBase>.NativeClassPtr, 100689658);
		UIModBattleScenePreviewBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModBattleScenePreviewBase>.NativeClassPtr, 100689659);
		UIModBattleScenePreviewBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModBattleScenePreviewBase>.NativeClassPtr, 100689660);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIModBattleScenePreviewBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModBattleScenePreviewBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method handles filled once by the static constructor and read on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_rimgBG_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
