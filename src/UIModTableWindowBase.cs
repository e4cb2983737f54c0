/*
 * Wraps a native UI window object so managed code can read its title texts, table root objects and
 * OK/close buttons, and call its Init. The static constructor runs first: it finds the native
 * class and resolves a method handle for each getter, for Init and for the constructor. Each
 * member then calls its native method through il2cpp_runtime_invoke on this object's pointer,
 * rethrows any native exception, and wraps a returned pointer in a new managed object. The
 * parameterless constructor creates a fresh native instance, while the IntPtr constructor adopts
 * one that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModTableWindowBase : UIBase
{
	/// <summary>
	/// Handles to the native methods, one per wrapped member. Each is filled from a numeric token
	/// in the static constructor and must be set before any member below is called, which C#
	/// guarantees by running the static constructor first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBaseTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTableDataRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textAdvTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTableDataRootAdv_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textListTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native goInfo property. Every read yields a new GameObject wrapper around the
	/// returned pointer, so two reads may give managed objects that are not reference-equal even
	/// when the native object is the same.
	/// </summary>
	public unsafe GameObject goInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700988, XrefRangeEnd = 2700993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check on this wrapper's pointer, before anything is invoked, and
			// its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native getter takes no parameters.
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A non-zero exc means the native call threw; that exception is raised here before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null, so callers must handle a missing native object;
			// otherwise a new wrapper is built around the pointer.
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap sequence as goInfo, but the result is wrapped as a UI Text.
	/// </summary>
	public unsafe Text textBaseTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700993, XrefRangeEnd = 2700998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBaseTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Returns the root GameObject for the main table data; a zero native result gives null.
	/// </summary>
	public unsafe GameObject goTableDataRoot
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 2701003, RefRangeEnd = 2701023, XrefRangeStart = 2700998, XrefRangeEnd = 2701003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTableDataRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Text wrapper for the native advanced title; null when the native side returns no object.
	/// </summary>
	public unsafe Text textAdvTitle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2701028, RefRangeEnd = 2701029, XrefRangeStart = 2701023, XrefRangeEnd = 2701028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAdvTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Root GameObject for the advanced table data, read and wrapped the same way as
	/// goTableDataRoot.
	/// </summary>
	public unsafe GameObject goTableDataRootAdv
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2701034, RefRangeEnd = 2701041, XrefRangeStart = 2701029, XrefRangeEnd = 2701034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTableDataRootAdv_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : new GameObject(obj);
		}
	}

	/// <summary>
	/// Text wrapper for the list title, made fresh on each read.
	/// </summary>
	public unsafe Text textListTitle
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2701046, RefRangeEnd = 2701048, XrefRangeStart = 2701041, XrefRangeEnd = 2701046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textListTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Button wrapper for the native OK button; a zero native result gives null.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2701053, RefRangeEnd = 2701054, XrefRangeStart = 2701048, XrefRangeEnd = 2701053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : new Button(obj);
		}
	}

	/// <summary>
	/// Text wrapper for the OK button's label, fetched through its own native getter.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2701059, RefRangeEnd = 2701060, XrefRangeStart = 2701054, XrefRangeEnd = 2701059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : new Text(obj);
		}
	}

	/// <summary>
	/// Button wrapper for the native close button, read like btnOK.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2701065, RefRangeEnd = 2701066, XrefRangeStart = 2701060, XrefRangeEnd = 2701065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : new Button(obj);
		}
	}

	/// <summary>
	/// Runs the native Init with no arguments and no return value, raising any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2701172, RefRangeEnd = 2701173, XrefRangeStart = 2701066, XrefRangeEnd = 2701172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The handle is passed through il2cpp_object_get_virtual_method with this object's runtime
		// class, so a native override in a subclass runs instead of the base Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance of this class with il2cpp_object_new and hands its pointer to
	/// the IntPtr constructor. The body then runs the native constructor on it; without that call
	/// the native object would be allocated but never initialised.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModTableWindowBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Invokes the native parameterless constructor on the object allocated by the this(...)
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIModTableWindowBase()
	{
		// Finds the native class by assembly and class name and stores it where every member and
		// constructor reads it.
		Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableWindowBase");
		// Runs the native class initialiser before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr);
		// Each handle is resolved against the class pointer stored above, so this block must come
		// after the class lookup.
		NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr, 100690144);
		NativeMethodInfoPtr_get_textBaseTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr, 100690145);
		NativeMethodInfoPtr_get_goTableDataRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr, 100690146);
		NativeMethodInfoPtr_get_textAdvTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr, 100690147);
		NativeMethodInfoPtr_get_goTableDataRootAdv_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr, 100690148);
		NativeMethodInfoPtr_get_textListTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr, 100690149);
		NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr, 100690150);
		NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr, 100690151);
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr, 100690152);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr, 100690153);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr, 100690154);
	}

	/// <summary>
	/// Adopts an existing native object by pointer without running any native constructor; the
	/// parameterless constructor also goes through here.
	/// </summary>
	public UIModTableWindowBase(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from this class's native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableWindowBase>.NativeClassPtr));
}
