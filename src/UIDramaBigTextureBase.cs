/*
 * Exposes a native UI object to managed code through a proxy class. Each property getter calls the
 * matching native getter through the IL2CPP runtime, turns any native exception into a managed
 * one, and wraps the returned pointer in a fresh managed object, or returns null when the pointer
 * is zero. The static constructor must run first. It resolves the class pointer and every method
 * pointer that the getters, Init and the parameterless constructor pass to il2cpp_runtime_invoke.
 * The parameterless constructor creates and constructs a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIDramaBigTextureBase : UIDramaBase
{
	/// <summary>
	/// Gets the first background Image from the native object. The other getters in this class
	/// follow the same steps and differ only in the method pointer they invoke and the wrapper type
	/// they build.
	/// </summary>
	public unsafe Image imgBG1
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2665733, RefRangeEnd = 2665737, XrefRangeStart = 2665728, XrefRangeEnd = 2665733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called before the invoke so that a wrapper with no native object is rejected before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero and receives a pointer to the native exception, if the invoked getter
			// throws one.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null and only the instance
			// pointer is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaBigTextureBase.NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Raises the native exception as a managed one when intPtr is not zero, so a failed
			// call never reaches the wrap below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native field is empty and yields null. Otherwise a new
			// Image wrapper is built on each read, so two reads give two distinct managed objects
			// that share one native object.
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr3) : null;
		}
	}

	/// <summary>
	/// Gets the second background Image through its own native getter, with the same null and
	/// exception handling as imgBG1.
	/// </summary>
	public unsafe Image imgBG2
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2665742, RefRangeEnd = 2665747, XrefRangeStart = 2665737, XrefRangeEnd = 2665742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaBigTextureBase.NativeMethodInfoPtr_get_imgBG2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI text component from the native getter, or null when the native
	/// field is empty.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2665752, RefRangeEnd = 2665754, XrefRangeStart = 2665747, XrefRangeEnd = 2665752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaBigTextureBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr3) : null;
		}
	}

	/// <summary>
	/// Invokes the native getter whose stored method pointer carries the _En suffix, and wraps the
	/// result as a TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665754, XrefRangeEnd = 2665759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaBigTextureBase.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the GameObject from the goBtnItem native getter. A zero pointer becomes null rather
	/// than a wrapper around nothing.
	/// </summary>
	public unsafe GameObject goBtnItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2665764, RefRangeEnd = 2665765, XrefRangeStart = 2665759, XrefRangeEnd = 2665764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaBigTextureBase.NativeMethodInfoPtr_get_goBtnItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Invokes the _En GameObject getter and wraps its result like goBtnItem.
	/// </summary>
	public unsafe GameObject goBtnItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665765, XrefRangeEnd = 2665770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaBigTextureBase.NativeMethodInfoPtr_get_goBtnItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the goNextRoot GameObject as read from the native object on each access.
	/// </summary>
	public unsafe GameObject goNextRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2665775, RefRangeEnd = 2665776, XrefRangeStart = 2665770, XrefRangeEnd = 2665775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaBigTextureBase.NativeMethodInfoPtr_get_goNextRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Wraps the native result as a UnityEngine.UI.Button, so handlers attached to it act on the
	/// native button.
	/// </summary>
	public unsafe Button btnNext
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665776, XrefRangeEnd = 2665781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaBigTextureBase.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns a legacy UnityEngine.UI.Text component rather than a TextMeshProUGUI, unlike the
	/// ptextInfo getters.
	/// </summary>
	public unsafe Text textNextTip
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2665786, RefRangeEnd = 2665787, XrefRangeStart = 2665781, XrefRangeEnd = 2665786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaBigTextureBase.NativeMethodInfoPtr_get_textNextTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the goBtnRoot GameObject, or null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe GameObject goBtnRoot
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2665792, RefRangeEnd = 2665796, XrefRangeStart = 2665787, XrefRangeEnd = 2665792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaBigTextureBase.NativeMethodInfoPtr_get_goBtnRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
		}
	}

	/// <summary>
	/// Unlike the getters, Init resolves the method on the object's runtime class. A native
	/// override in a derived class therefore runs instead of the base method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2665887, RefRangeEnd = 2665888, XrefRangeStart = 2665796, XrefRangeEnd = 2665887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base-slot pointer to the override for this
		// instance before the call is made. Any native exception is raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDramaBigTextureBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, hands it to the pointer constructor for
	/// wrapping, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIDramaBigTextureBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native .ctor on the object that was just allocated. Without this step the
		// native fields would stay unconstructed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIDramaBigTextureBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each method pointer is set once in the static constructor and is read by exactly one member.
	/// The pointers are zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG2_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBtnItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBtnItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goNextRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNextTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBtnRoot_Public_get_GameObject_0;

	/// <summary>
	/// Holds the pointer to the base declaration of Init, which Init uses to find the override for
	/// each instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Points to the native parameterless constructor used by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime Type from the native class pointer on each read. The attribute marks this
	/// member obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr));

	/// <summary>
	/// The order matters here. The class pointer must be stored before the class is initialised and
	/// before any method lookup, because each of those calls takes that pointer.
	/// </summary>
	static UIDramaBigTextureBase()
	{
		// Looks up the native class by assembly name, an empty namespace and class name, and
		// stores the result for every later use in this class.
		Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaBigTextureBase");
		// Runs the native class initialisation before any method on it is resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr);
		// Each lookup maps a method token within this class to a native method pointer. Each token
		// is paired with the field that its getter, Init or the constructor reads.
		UIDramaBigTextureBase.NativeMethodInfoPtr_get_imgBG1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100688291);
		UIDramaBigTextureBase.NativeMethodInfoPtr_get_imgBG2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100688292);
		UIDramaBigTextureBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100688293);
		UIDramaBigTextureBase.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100688294);
		UIDramaBigTextureBase.NativeMethodInfoPtr_get_goBtnItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100688295);
		UIDramaBigTextureBase.NativeMethodInfoPtr_get_goBtnItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100688296);
		UIDramaBigTextureBase.NativeMethodInfoPtr_get_goNextRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100688297);
		UIDramaBigTextureBase.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100688298);
		UIDramaBigTextureBase.NativeMethodInfoPtr_get_textNextTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100688299);
		UIDramaBigTextureBase.NativeMethodInfoPtr_get_goBtnRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100688300);
		UIDramaBigTextureBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100688301);
		UIDramaBigTextureBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaBigTextureBase>.NativeClassPtr, 100688302);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after it allocates its object.
	/// </summary>
	public UIDramaBigTextureBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
