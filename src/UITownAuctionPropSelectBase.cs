/*
 * Lets managed code use a native UI object whose class is found by the name
 * UITownAuctionPropSelectBase in Assembly-CSharp.dll; the managed wrapper holds only a pointer to
 * that object. The static constructor looks up the native class, then looks up one method pointer
 * per member by metadata token. Every getter, Init and the parameterless constructor later pass
 * those pointers to il2cpp_runtime_invoke together with this object's native pointer. Each getter
 * turns the returned native reference into a new managed wrapper of the matching Unity type, or
 * into null when the native side returns a zero pointer. After every call, a native exception
 * reported through an out pointer is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Inherits from UIBase, so the pointer constructor hands the native pointer to the base wrapper,
/// and Init overrides a virtual member declared there.
/// </summary>
public class UITownAuctionPropSelectBase : UIBase
{
	/// <summary>
	/// Native method-info pointer for the btnClose getter. It is IntPtr.Zero until the static
	/// constructor assigns it and is read-only afterwards; the CLR runs that constructor before any
	/// member uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// Each pointer field below is read by exactly one member of this class, which pairs it with
	/// this object's pointer on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnNO_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textno_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnFill_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textFill_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptPrice_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPrice_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptPrice_En_Private_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPrice_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_En_Private_get_Text_0;

	/// <summary>
	/// Pointer to Init as looked up on this class. Init does not invoke it directly but uses it as
	/// the key to find the implementation on the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Pointer to the native parameterless constructor. The managed parameterless constructor runs
	/// it after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Has no setter, so the wrapper offers no way to assign a different button.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752631, XrefRangeEnd = 2752636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native pointer; the returned pointer is discarded, so
			// the call serves only as that check before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as IntPtr.Zero; the runtime writes a native exception object into it if the
			// getter throws.
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters; the result
			// is the raw native object pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before the result is used: when exc is nonzero the returned pointer is not
			// meaningful, and this call throws a managed exception carrying the native one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null rather than to a wrapper around nothing. Otherwise a new
			// Button wrapper is built on every read, so two reads share one native pointer but
			// give different managed objects, and ReferenceEquals between them is false.
			return (num != IntPtr.Zero) ? new Button(num) : null;
		}
	}

	/// <summary>
	/// Follows the same check, invoke, rethrow and wrap steps as btnClose, differing only in the
	/// method pointer used and the wrapper type constructed.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752636, XrefRangeEnd = 2752641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Text(num) : null;
		}
	}

	/// <summary>
	/// Returns the GameObject itself rather than a component on it; callers who need a component
	/// must fetch it from this object.
	/// </summary>
	public unsafe GameObject goIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752641, XrefRangeEnd = 2752646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new GameObject(num) : null;
		}
	}

	public unsafe Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752646, XrefRangeEnd = 2752651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Text(num) : null;
		}
	}

	public unsafe Text textGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752651, XrefRangeEnd = 2752656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Text(num) : null;
		}
	}

	/// <summary>
	/// A new Button wrapper is created per read, but each one forwards to the same native button,
	/// so changes made through one are visible through another.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752656, XrefRangeEnd = 2752661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Button(num) : null;
		}
	}

	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752661, XrefRangeEnd = 2752666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Text(num) : null;
		}
	}

	public unsafe Button btnNO
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752666, XrefRangeEnd = 2752671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_btnNO_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Button(num) : null;
		}
	}

	public unsafe Text textno
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752671, XrefRangeEnd = 2752676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textno_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Text(num) : null;
		}
	}

	public unsafe Button btnFill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752676, XrefRangeEnd = 2752681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_btnFill_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Button(num) : null;
		}
	}

	public unsafe Text textFill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752681, XrefRangeEnd = 2752686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textFill_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Text(num) : null;
		}
	}

	public unsafe Text textInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752686, XrefRangeEnd = 2752691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Text(num) : null;
		}
	}

	public unsafe Text textInfo_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752691, XrefRangeEnd = 2752696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textInfo_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Text(num) : null;
		}
	}

	/// <summary>
	/// Builds a fresh InputField wrapper on each read. All of them point at the same native object,
	/// so state set through one wrapper is seen through the rest.
	/// </summary>
	public unsafe InputField iptPrice
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2752701, RefRangeEnd = 2752702, XrefRangeStart = 2752696, XrefRangeEnd = 2752701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_iptPrice_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new InputField(num) : null;
		}
	}

	public unsafe Text textPrice
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752702, XrefRangeEnd = 2752707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textPrice_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Text(num) : null;
		}
	}

	/// <summary>
	/// Its method pointer comes from a token separate from iptPrice's, so it invokes a different
	/// native getter even though both return InputField.
	/// </summary>
	public unsafe InputField iptPrice_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752707, XrefRangeEnd = 2752712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_iptPrice_En_Private_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new InputField(num) : null;
		}
	}

	public unsafe Text textPrice_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752712, XrefRangeEnd = 2752717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textPrice_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Text(num) : null;
		}
	}

	public unsafe Text textTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752717, XrefRangeEnd = 2752722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Text(num) : null;
		}
	}

	public unsafe Text textTip_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752722, XrefRangeEnd = 2752727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textTip_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new Text(num) : null;
		}
	}

	/// <summary>
	/// Overrides UIBase.Init. Callers reach it through managed virtual dispatch, and it then
	/// dispatches again on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2752897, RefRangeEnd = 2752898, XrefRangeStart = 2752727, XrefRangeEnd = 2752897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Null-pointer check, as in the getters. It runs before the next line's lookup, which
		// converts this with the unchecked Il2CppObjectBaseToPtr.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the Init pointer against the object's actual
		// native class. If the native object's class overrides Init, that override runs, matching
		// managed virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownAuctionPropSelectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows any exception from native Init; nothing is returned in either case.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native instance rather than wrapping an existing one.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITownAuctionPropSelectBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, leaving native fields at their defaults. This invoke
		// runs the native constructor on that memory, using the pointer the chained constructor
		// already stored in the wrapper.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITownAuctionPropSelectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every static pointer field once, before the class is first used. The class pointer
	/// must be stored first, because every method lookup below searches that class.
	/// </summary>
	static UITownAuctionPropSelectBase()
	{
		// Looks up the native class by assembly file, an empty namespace and the class name. The
		// result goes into the shared per-type store, which the parameterless constructor and
		// Il2CppType also read.
		Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownAuctionPropSelectBase");
		// Runs the native class's static initialization before any method lookup or instance
		// creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr);
		// Each token identifies one method of the native class. The 21 lookups here follow the
		// same pattern, and each result goes to the field named for that method.
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692126);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692127);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692128);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692129);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692130);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692131);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692132);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_btnNO_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692133);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textno_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692134);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_btnFill_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692135);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textFill_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692136);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692137);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textInfo_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692138);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_iptPrice_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692139);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textPrice_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692140);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_iptPrice_En_Private_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692141);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textPrice_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692142);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692143);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_get_textTip_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692144);
		// Init's pointer is the method as found on this class; Init uses it only as the key for
		// the virtual lookup, so the method that finally runs may differ.
		UITownAuctionPropSelectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692145);
		UITownAuctionPropSelectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr, 100692146);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor. The
	/// parameterless constructor chains here after allocating, and the getters build their Text,
	/// Button and other wrappers the same way from returned pointers.
	/// </summary>
	public UITownAuctionPropSelectBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It builds a runtime Type from the
	/// class pointer set in the static constructor, so it depends on that constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionPropSelectBase>.NativeClassPtr));
}
