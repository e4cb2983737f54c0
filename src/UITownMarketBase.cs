/*
 * Exposes a native IL2CPP market-screen UI object to managed code. Each property getter and Init
 * forward to a native method through il2cpp_runtime_invoke. The method-info pointers they use are
 * resolved once by the static constructor from the class in Assembly-CSharp.dll. A native
 * exception comes back through a ref pointer and is rethrown before any result is read. Returned
 * object pointers become new managed Button, Text, RawImage or GameObject proxies, or null for a
 * zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds its native object pointer through the UIBase constructor. Every property is read-only, and
/// a read always goes to the native side rather than to a managed field.
/// </summary>
public class UITownMarketBase : UIBase
{
	/// <summary>
	/// Each read invokes the native getter and builds a new Button proxy around the returned
	/// pointer. Two reads of the same native button therefore give two distinct managed objects, so
	/// compare them by native pointer rather than by reference.
	/// </summary>
	public unsafe Button btnClose1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755922, XrefRangeEnd = 2755927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early if this instance
			// has no native pointer, before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Passes null arguments because the getter takes none. The exception slot starts at
			// zero and is filled by the runtime only if the native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must come before the result is used, because after a native throw the returned
			// pointer carries no valid object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer, for example when the native field was never assigned, maps to null
			// instead of a proxy around address zero. Callers must therefore null-check the
			// result.
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Same read path as btnClose1, using its own resolved method pointer.
	/// </summary>
	public unsafe Button btnClose2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755927, XrefRangeEnd = 2755932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, but wraps the pointer as a RawImage.
	/// </summary>
	public unsafe RawImage rimgNPC
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755932, XrefRangeEnd = 2755937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new RawImage(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as the other Button getters, with its own method pointer.
	/// </summary>
	public unsafe Button btnBuy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755937, XrefRangeEnd = 2755942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketBase.NativeMethodInfoPtr_get_btnBuy_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Returns a Text proxy, or null when the native side yields a zero pointer.
	/// </summary>
	public unsafe Text textBuy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755942, XrefRangeEnd = 2755947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketBase.NativeMethodInfoPtr_get_textBuy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same Button path as btnBuy, with the sell getter's method pointer.
	/// </summary>
	public unsafe Button btnSell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755947, XrefRangeEnd = 2755952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketBase.NativeMethodInfoPtr_get_btnSell_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Text getter paired with btnSell; the read path matches textBuy.
	/// </summary>
	public unsafe Text textSell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755952, XrefRangeEnd = 2755957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketBase.NativeMethodInfoPtr_get_textSell_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Wraps the pointer as a plain GameObject rather than a component proxy.
	/// </summary>
	public unsafe GameObject goDialogue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755957, XrefRangeEnd = 2755962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Text proxy read through the same invoke-and-check sequence as the other getters.
	/// </summary>
	public unsafe Text textDialogue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755962, XrefRangeEnd = 2755967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UITownMarketBase.NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the getters, this looks up the virtual method on the object's actual native class
	/// first. An override in a native subclass therefore runs instead of this class's
	/// implementation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2756048, RefRangeEnd = 2756049, XrefRangeStart = 2755967, XrefRangeEnd = 2756048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method receives the stored Init pointer as the slot to resolve
		// against the runtime class of this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownMarketBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a managed Type handle from the stored native class pointer on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before any member of the type is used. It fills the class pointer first because
	/// every later lookup passes it.
	/// </summary>
	static UITownMarketBase()
	{
		Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMarketBase");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr);
		// Each method pointer is found by metadata token within the class just loaded. A getter
		// later invokes exactly the pointer stored here, so a wrong token would call the wrong
		// native method.
		UITownMarketBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100692341);
		UITownMarketBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100692342);
		UITownMarketBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100692343);
		UITownMarketBase.NativeMethodInfoPtr_get_btnBuy_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100692344);
		UITownMarketBase.NativeMethodInfoPtr_get_textBuy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100692345);
		UITownMarketBase.NativeMethodInfoPtr_get_btnSell_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100692346);
		UITownMarketBase.NativeMethodInfoPtr_get_textSell_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100692347);
		UITownMarketBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100692348);
		UITownMarketBase.NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100692349);
		UITownMarketBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100692350);
		UITownMarketBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr, 100692351);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Used when a pointer
	/// comes back from native code.
	/// </summary>
	public UITownMarketBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The chained call first allocates a raw native object and stores its pointer. Only then does
	/// the body run the native parameterless constructor on it, so the object is uninitialised
	/// until that invoke returns.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITownMarketBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// A throw from the native constructor is rethrown here, which leaves the managed wrapper
		// holding a partly built native object.
		IL2CPP.il2cpp_runtime_invoke(UITownMarketBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like every method-info field below it, this is static and readonly. Each one is assigned
	/// only in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnBuy_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBuy_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSell_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSell_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0;

	/// <summary>
	/// Serves as the base slot for the virtual lookup in Init, not as the pointer that is invoked
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor. The pointer-taking constructor never touches it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
