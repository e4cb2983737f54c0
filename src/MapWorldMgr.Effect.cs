/*
 * Exposes a managed wrapper for a native grid-effect controller that derives from
 * EffectGridUICtrl. The static constructor runs first: it finds the native class, initialises it,
 * and looks up two native methods by token. Both the constructor and Init forward to those native
 * methods through the IL2CPP runtime. Any native exception is re-raised as a managed one. The
 * IntPtr constructor lets existing native objects be wrapped without running native construction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class EffectBuild10005OpenCtrl : EffectGridUICtrl
{
	/// <summary>
	/// Init does not invoke this pointer directly: it hands it to the virtual-method lookup, so the
	/// override of the object's runtime class is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_GridBaseUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EffectBuild10005OpenCtrl>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2450170, XrefRangeEnd = 2450191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(GridBaseUI gridBaseUI)
	{
		// Only the null check on this matters here; the converted pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gridBaseUI);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), EffectBuild10005OpenCtrl.NativeMethodInfoPtr_Init_Public_Virtual_Void_GridBaseUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2450192, RefRangeEnd = 2450198, XrefRangeStart = 2450191, XrefRangeEnd = 2450192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EffectBuild10005OpenCtrl()
		: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EffectBuild10005OpenCtrl>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated the native object, so this runs the native
		// parameterless constructor on that same object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(EffectBuild10005OpenCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EffectBuild10005OpenCtrl()
	{
		// The class pointer has to be stored first, because the class initialisation and both
		// token lookups below read it back from the store.
		UnhollowerBaseLib.Il2CppClassPointerStore<EffectBuild10005OpenCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectBuild10005OpenCtrl");
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EffectBuild10005OpenCtrl>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_GridBaseUI_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectBuild10005OpenCtrl>.NativeClassPtr, 100683253);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectBuild10005OpenCtrl>.NativeClassPtr, 100683254);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public EffectBuild10005OpenCtrl(IntPtr a)
		: base(a)
	{
	}
}
