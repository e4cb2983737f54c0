/*
 * Exposes a native UI item class from Assembly-CSharp.dll, a subclass of UIIconMartialBase, to
 * managed code through the Unhollower IL2CPP bridge. The static constructor looks up the native
 * class and a handle for each wrapped method. Each property getter and Init then call the runtime
 * with one of those handles and this object's native pointer. A native exception comes back
 * through an out pointer and is rethrown as a managed exception before any result is used. A
 * non-zero object pointer is wrapped in a new Image or Button, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UIGodEyeSkillItemBase : UIIconMartialBase
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer: nothing is allocated and no
	/// native constructor runs, so the pointer has to refer to an instance of this class.
	/// </summary>
	public UIGodEyeSkillItemBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer that the static constructor cached into a runtime
			// Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeSkillItemBase>.NativeClassPtr));
		}
	}

	public unsafe Image imgBG1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675650, XrefRangeEnd = 2675655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the getter
			// returns normally.
			IntPtr value = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIGodEyeSkillItemBase.NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// Throws a managed exception if the native getter threw, so the pointer below is
			// wrapped only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer yields null rather than a wrapper around nothing. Each call builds a
			// fresh Image wrapper.
			return (!(obj == IntPtr.Zero)) ? new Image(obj) : null;
		}
	}

	public unsafe Image imgIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675655, XrefRangeEnd = 2675660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIGodEyeSkillItemBase.NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (!(obj == IntPtr.Zero)) ? new Image(obj) : null;
		}
	}

	public unsafe Image imgBG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675660, XrefRangeEnd = 2675665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIGodEyeSkillItemBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (!(obj == IntPtr.Zero)) ? new Image(obj) : null;
		}
	}

	public unsafe Button btnIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675665, XrefRangeEnd = 2675670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIGodEyeSkillItemBase.NativeMethodInfoPtr_get_btnIcon_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Uses the same invoke pattern as the Image getters, but wraps the non-zero result as
			// a Button.
			return (!(obj == IntPtr.Zero)) ? new Button(obj) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675670, XrefRangeEnd = 2675708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Looks up Init on the object's actual native class instead of calling the base handle, so
		// an override in a native subclass runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGodEyeSkillItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the wrapping
	/// constructor above.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIGodEyeSkillItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeSkillItemBase>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The allocation does not run a constructor. This invoke runs the native one, so its field
		// setup happens before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(UIGodEyeSkillItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static UIGodEyeSkillItemBase()
	{
		// Finds the native class by assembly file and type name. Every handle below and every
		// instance member uses this pointer.
		Il2CppClassPointerStore<UIGodEyeSkillItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeSkillItemBase");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeSkillItemBase>.NativeClassPtr);
		// Resolves each method handle by metadata token rather than by name, so these numbers have
		// to match the loaded assembly.
		UIGodEyeSkillItemBase.NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeSkillItemBase>.NativeClassPtr, 100688807);
		UIGodEyeSkillItemBase.NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeSkillItemBase>.NativeClassPtr, 100688808);
		UIGodEyeSkillItemBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeSkillItemBase>.NativeClassPtr, 100688809);
		UIGodEyeSkillItemBase.NativeMethodInfoPtr_get_btnIcon_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeSkillItemBase>.NativeClassPtr, 100688810);
		UIGodEyeSkillItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeSkillItemBase>.NativeClassPtr, 100688811);
		UIGodEyeSkillItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeSkillItemBase>.NativeClassPtr, 100688812);
	}

	/// <summary>
	/// Holds a method handle that the static constructor sets once. After that it is only read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnIcon_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
