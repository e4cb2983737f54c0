/*
 * Wraps a native IL2CPP object of class UILoadingBase, exposing a goTip GameObject, a textTip Text
 * and a virtual Init. The static constructor resolves the class and its four method handles by
 * token. Each member then invokes its handle on the wrapped pointer and rethrows native
 * exceptions, and getters wrap non-zero results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UILoadingBase : UIBase
{
	/// <summary>
	/// Method handles set by the static constructor; each is zero until then.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject goTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2678464, XrefRangeEnd = 2678469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only rejects a wrapper with no native object
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero from the native getter becomes null here instead of a GameObject around an
			// empty pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(result);
		}
	}

	public unsafe Text textTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2678469, XrefRangeEnd = 2678474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// This must come before the null check, because after a native exception the result
			// pointer carries no usable value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Text(result);
		}
	}

	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Virtual dispatch: the handle is resolved against the object's own native class, so an
		// override defined there is what runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native allocation comes first, then the pointer constructor wraps it, and only then is the
	/// native constructor invoked on that pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UILoadingBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UILoadingBase()
	{
		Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoadingBase");
		// The class is initialized before its method handles are fetched from it by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr, 100688979);
		NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr, 100688980);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr, 100688981);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr, 100688982);
	}

	/// <summary>
	/// Used for objects that already exist natively; it only stores the pointer.
	/// </summary>
	public UILoadingBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type object from the native class pointer set in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingBase>.NativeClassPtr));
		}
	}
}
