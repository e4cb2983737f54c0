/*
 * Wraps a native ConfWorldGridInfoTip object so managed code can create one and run its OnInit.
 * The static constructor resolves and initializes the native class and caches the method handles
 * that OnInit and the parameterless constructor pass to il2cpp_runtime_invoke. Native exceptions
 * come back through an out pointer and are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfWorldGridInfoTip : ConfWorldGridInfoTipBase
{
    [CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Throws early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Resolves OnInit on the object's real native class, so an override there runs; no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldGridInfoTip.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, binds to it through the pointer constructor, then runs the
	/// native constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfWorldGridInfoTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldGridInfoTip>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldGridInfoTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfWorldGridInfoTip()
	{
		// Later lookups depend on this class pointer, so it is resolved and initialized first.
		Il2CppClassPointerStore<ConfWorldGridInfoTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldGridInfoTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldGridInfoTip>.NativeClassPtr);
		ConfWorldGridInfoTip.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldGridInfoTip>.NativeClassPtr, 100682722U);
		ConfWorldGridInfoTip.NativeMethodInfoPtr_GetGridInfoColor_Public_Color_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldGridInfoTip>.NativeClassPtr, 100682723U);
		ConfWorldGridInfoTip.NativeMethodInfoPtr_GetGridItem_Public_ConfWorldGridInfoTipItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldGridInfoTip>.NativeClassPtr, 100682724U);
		ConfWorldGridInfoTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldGridInfoTip>.NativeClassPtr, 100682725U);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfWorldGridInfoTip(IntPtr pointer) : base(pointer)
	{
	}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldGridInfoTip>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridInfoColor_Public_Color_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridItem_Public_ConfWorldGridInfoTipItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
