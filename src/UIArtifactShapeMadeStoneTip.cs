/*
 * Wraps a native IL2CPP UI tip object so managed code can create it and drive its lifecycle calls.
 * The static constructor resolves the native class, initialises it and caches five method handles,
 * which every call below depends on. Init and DestroyUI pick the override for the object's runtime
 * class, while UpdateUI, the constructor and _Init_b__0_0 each invoke one fixed method. No invoke
 * passes arguments, and each method that invokes rethrows a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIArtifactShapeMadeStoneTip : UIArtifactShapeMadeStoneTipBase
{
	/// <summary>
	/// Handles are filled in once by the static constructor; until it runs they are zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_0;

	/// <summary>
	/// Resolves Init for the object's actual native class before invoking, so an override there
	/// takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2529945, XrefRangeEnd = 2529990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactShapeMadeStoneTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Init; the object's pointer is fetched once for the method
	/// lookup and again as the call's receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2529990, XrefRangeEnd = 2530003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactShapeMadeStoneTip.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the cached UpdateUI handle directly, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneTip.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// parameterless constructor against it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIArtifactShapeMadeStoneTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTip>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method of this name using the cached handle, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__0_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneTip.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class must be resolved and initialised before its methods can be found by metadata token
	/// against that class pointer.
	/// </summary>
	static UIArtifactShapeMadeStoneTip()
	{
		Il2CppClassPointerStore<UIArtifactShapeMadeStoneTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeMadeStoneTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTip>.NativeClassPtr);
		UIArtifactShapeMadeStoneTip.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTip>.NativeClassPtr, 100685635);
		UIArtifactShapeMadeStoneTip.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTip>.NativeClassPtr, 100685636);
		UIArtifactShapeMadeStoneTip.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTip>.NativeClassPtr, 100685637);
		UIArtifactShapeMadeStoneTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTip>.NativeClassPtr, 100685638);
		UIArtifactShapeMadeStoneTip.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTip>.NativeClassPtr, 100685639);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public UIArtifactShapeMadeStoneTip(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTip>.NativeClassPtr));
		}
	}
}
