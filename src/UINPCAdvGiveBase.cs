/*
 * Exposes a native IL2CPP object of class UINPCAdvGiveBase to managed code, giving access to its
 * title text, OK and NO buttons and labels, item object, scroll area and item root, plus its Init
 * method and constructor. The static constructor resolves the native class and one method-info
 * pointer per member once, before any instance member runs. Each property getter then invokes its
 * native method on this object's pointer, rethrows any native exception, and wraps a non-zero
 * result in a new managed proxy or returns null. Init dispatches virtually, so an override in the
 * object's runtime class is the one that runs.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own; every member reads or acts on the native object whose pointer
/// is passed up to UIBase.
/// </summary>
public class UINPCAdvGiveBase : UIBase
{
	/// <summary>
	/// Method-info handles, one per native member, are filled only by the static constructor and
	/// read by the matching getter, Init or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnNO_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNO_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI ptextTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2703079L, XrefRangeEnd = 2703084L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves as an early check that this proxy still
			// points at a native object, failing before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Calls the native getter with no arguments; a thrown native exception is not raised
			// here but stored in exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so a failed call never
			// reaches the wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer, meaning the native field is unset, becomes null; otherwise each call
			// builds a fresh TextMeshProUGUI proxy around the same native object, so callers
			// should not expect the same managed instance twice.
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
		}
	}

	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2703084L, XrefRangeEnd = 2703089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Follows the same pattern as ptextTitle, with a zero pointer giving null and any
			// other giving a new Button proxy.
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2703089L, XrefRangeEnd = 2703094L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe Button btnNO
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2703094L, XrefRangeEnd = 2703099L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnNO_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	public unsafe Text textNO
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2703099L, XrefRangeEnd = 2703104L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textNO_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe GameObject goItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2703104L, XrefRangeEnd = 2703109L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Returns null when the native side holds no object, so callers must check before
			// using the GameObject.
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	public unsafe ScrollRect srItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2703109L, XrefRangeEnd = 2703114L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A non-zero pointer is wrapped as a ScrollRect proxy; zero yields null.
			return (intPtr != IntPtr.Zero) ? new ScrollRect(intPtr2) : null;
		}
	}

	public unsafe GameObject goItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2703114L, XrefRangeEnd = 2703119L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2703200L, RefRangeEnd = 2703201L, XrefRangeStart = 2703119L, XrefRangeEnd = 2703200L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Fails before the virtual lookup if this proxy has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The method is first resolved against the object's actual native class, so a subclass
		// override of Init runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(18)]
	public unsafe UINPCAdvGiveBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; without this
		// step the native fields would stay at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UINPCAdvGiveBase()
	{
		// Finds the native class by assembly, an empty namespace and its name; every later lookup
		// and allocation depends on this pointer.
		Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCAdvGiveBase");
		// Runs native class initialization before any method pointer is resolved or any object is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr);
		// Each token selects one native method of this class; the resulting pointer is what the
		// getter of the same name passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr, 100690275);
		NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr, 100690276);
		NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr, 100690277);
		NativeMethodInfoPtr_get_btnNO_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr, 100690278);
		NativeMethodInfoPtr_get_textNO_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr, 100690279);
		NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr, 100690280);
		NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr, 100690281);
		NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr, 100690282);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr, 100690283);
		// The constructor's handle is resolved last, but all of them are set before any instance
		// constructor can run, because C# runs this static constructor first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr, 100690284);
	}

	/// <summary>
	/// Wraps an existing native object given by A_0 without allocating or running the native
	/// constructor; the parameterless constructor also passes through here.
	/// </summary>
	public UINPCAdvGiveBase(IntPtr A_0)
		: base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into an Il2CppSystem.Type, so it reflects
			// the same class the static constructor looked up.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCAdvGiveBase>.NativeClassPtr));
		}
	}
}
