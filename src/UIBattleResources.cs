/*
 * Wraps the native UIBattleResources object, exposing its Init and DestroyUI methods and its
 * native constructor to managed code. The static constructor resolves the native class and four
 * method handles by metadata token. The wrappers invoke Init and DestroyUI through a virtual
 * lookup on the object's actual class, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIBattleResources : UIBattleResourcesBase
{
	/// <summary>
	/// Method handles filled once in the static constructor and read by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFill_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleResources>.NativeClassPtr));

	/// <summary>
	/// Init looks up the most derived native implementation with il2cpp_object_get_virtual_method,
	/// then invokes it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560259, XrefRangeEnd = 2560294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleResources.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	public unsafe void DestroyUI()
	{
		// Fails early if the wrapper has no native object; the returned pointer itself is not
		// needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleResources.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor on it, since allocation alone
	/// leaves that constructor unexecuted.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIBattleResources()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleResources>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIBattleResources.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIBattleResources()
	{
		Il2CppClassPointerStore<UIBattleResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleResources");
		// The class must be initialized and its pointer stored before the method lookups below,
		// which all take that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleResources>.NativeClassPtr);
		UIBattleResources.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleResources>.NativeClassPtr, 100685975);
		UIBattleResources.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleResources>.NativeClassPtr, 100685976);
		UIBattleResources.NativeMethodInfoPtr_SetFill_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleResources>.NativeClassPtr, 100685977);
		UIBattleResources.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleResources>.NativeClassPtr, 100685978);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public UIBattleResources(IntPtr a)
		: base(a)
	{
	}
}
