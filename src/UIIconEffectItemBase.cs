/*
 * Wraps the game's native UIIconEffectItemBase object and exposes seven read-only UI references,
 * plus Init and a constructor. Unlike the art item wrapper, these references come from native
 * getter methods rather than direct field access. Each read runs the getter through the IL2CPP
 * runtime invoke call, checks the returned exception pointer and wraps a non-zero result in a new
 * managed wrapper of the matching Unity type. The static constructor resolves the class and caches
 * all nine method handles by metadata token before any member can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UIIconEffectItemBase : UIBaseItem
{
	/// <summary>
	/// The getter handle is invoked directly, without the virtual-table lookup that Init uses.
	/// </summary>
	public unsafe GameObject goUI
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677828, XrefRangeEnd = 2677833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The argument array is null because the getter takes no parameters. The runtime fills
			// the exception pointer only if the native getter throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItemBase.NativeMethodInfoPtr_get_goUI_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// A zero result becomes null; any other result gets a fresh GameObject wrapper, so
			// repeated reads return distinct managed objects.
			return (ptr != IntPtr.Zero) ? new GameObject(ptr) : null;
		}
	}

	/// <summary>
	/// Same direct invoke, exception check and null mapping as goUI, returning an Image.
	/// </summary>
	public unsafe Image imgIcon
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2677838, RefRangeEnd = 2677839, XrefRangeStart = 2677833, XrefRangeEnd = 2677838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItemBase.NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (ptr != IntPtr.Zero) ? new Image(ptr) : null;
		}
	}

	/// <summary>
	/// Same pattern, returning an Image from its own getter handle.
	/// </summary>
	public unsafe Image imgCDBG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677839, XrefRangeEnd = 2677844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItemBase.NativeMethodInfoPtr_get_imgCDBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (ptr != IntPtr.Zero) ? new Image(ptr) : null;
		}
	}

	/// <summary>
	/// Same pattern, returning an Image from its own getter handle.
	/// </summary>
	public unsafe Image imgCD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677844, XrefRangeEnd = 2677849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItemBase.NativeMethodInfoPtr_get_imgCD_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (ptr != IntPtr.Zero) ? new Image(ptr) : null;
		}
	}

	/// <summary>
	/// Same pattern, wrapping the result as a Text.
	/// </summary>
	public unsafe Text textInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677849, XrefRangeEnd = 2677854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItemBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (ptr != IntPtr.Zero) ? new Text(ptr) : null;
		}
	}

	/// <summary>
	/// Same pattern, wrapping the result as a Button.
	/// </summary>
	public unsafe Button btnClick
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2677859, RefRangeEnd = 2677862, XrefRangeStart = 2677854, XrefRangeEnd = 2677859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItemBase.NativeMethodInfoPtr_get_btnClick_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (ptr != IntPtr.Zero) ? new Button(ptr) : null;
		}
	}

	/// <summary>
	/// Same pattern as goUI, returning a second GameObject from its own getter.
	/// </summary>
	public unsafe GameObject goWorld
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2677862, XrefRangeEnd = 2677867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIIconEffectItemBase.NativeMethodInfoPtr_get_goWorld_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (ptr != IntPtr.Zero) ? new GameObject(ptr) : null;
		}
	}

	/// <summary>
	/// Init looks up the override in the object's virtual table before invoking, so a subclass's
	/// Init runs. A native exception raised during the call is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2677933, RefRangeEnd = 2677934, XrefRangeStart = 2677867, XrefRangeEnd = 2677933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call acts only as the not-null check before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIconEffectItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class and binds this wrapper to it. It then runs the
	/// native parameterless constructor, so the object is constructed before any getter is used.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIIconEffectItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIIconEffectItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIIconEffectItemBase()
	{
		Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconEffectItemBase");
		// Native class initialisation must finish before any method handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr);
		UIIconEffectItemBase.NativeMethodInfoPtr_get_goUI_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, 100688942);
		UIIconEffectItemBase.NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, 100688943);
		UIIconEffectItemBase.NativeMethodInfoPtr_get_imgCDBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, 100688944);
		UIIconEffectItemBase.NativeMethodInfoPtr_get_imgCD_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, 100688945);
		UIIconEffectItemBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, 100688946);
		UIIconEffectItemBase.NativeMethodInfoPtr_get_btnClick_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, 100688947);
		UIIconEffectItemBase.NativeMethodInfoPtr_get_goWorld_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, 100688948);
		UIIconEffectItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, 100688949);
		UIIconEffectItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr, 100688950);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; nothing is allocated or constructed.
	/// </summary>
	public UIIconEffectItemBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Converts the cached native class handle into a runtime Type on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconEffectItemBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Getter handles resolved by token in the static constructor and invoked directly by the
	/// properties above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goUI_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgCDBG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgCD_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClick_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goWorld_Public_get_GameObject_0;

	/// <summary>
	/// Base Init handle, redirected to the object's override at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
