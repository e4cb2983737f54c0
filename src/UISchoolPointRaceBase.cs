/*
 * Exposes a UI class that lives in the IL2CPP runtime to managed C#, so callers can read its
 * GameObject, Text, TextMeshProUGUI and Button members, call its virtual Init and create new
 * instances. The static constructor resolves the native class pointer and one method-info pointer
 * per member. Every getter and method then passes its pointer, with this object's native pointer,
 * to il2cpp_runtime_invoke. A native exception comes back through an exc slot, and
 * RaiseExceptionIfNecessary turns it into a managed throw before any result is used. C# runs the
 * static constructor before the first member access, so the pointers are set by the time any call
 * needs them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Managed proxy over a native UIBase-derived object; its instance state is only the native pointer
/// held by the base class, and all data stays on the native side.
/// </summary>
public class UISchoolPointRaceBase : UIBase
{
	/// <summary>
	/// Each call to this getter invokes the native getter again; nothing is cached on the managed
	/// side.
	/// </summary>
	public unsafe GameObject goRankRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2736289, RefRangeEnd = 2736290, XrefRangeStart = 2736284, XrefRangeEnd = 2736289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero so that a nonzero value after the invoke can only mean the native
			// call raised an exception.
			IntPtr exc = IntPtr.Zero;
			// The argument array is null because the native getter takes no parameters; the
			// NotNull conversion requires this wrapper to be bound to a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr_get_goRankRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Checked before the result is inspected, so a failed native call throws instead of
			// returning a stale or zero pointer as null.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise a new managed wrapper is built on every call,
			// so two reads of the same member give distinct wrapper objects and reference equality
			// between them is not meaningful.
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as goRankRoot, bound to its own native getter.
	/// </summary>
	public unsafe GameObject goBattleGroupRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736290, XrefRangeEnd = 2736295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr_get_goBattleGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
	}

	/// <summary>
	/// Wraps the native result as a legacy UnityEngine.UI.Text component.
	/// </summary>
	public unsafe Text textInfoTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736295, XrefRangeEnd = 2736300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr_get_textInfoTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Text(result);
		}
	}

	/// <summary>
	/// Wraps the native result as a TextMeshPro UI text component rather than UnityEngine.UI.Text.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736300, XrefRangeEnd = 2736305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new TextMeshProUGUI(result);
		}
	}

	/// <summary>
	/// Returns a wrapper for the native Button; listeners added through it act on the same native
	/// component.
	/// </summary>
	public unsafe Button btnOption
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736305, XrefRangeEnd = 2736310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr_get_btnOption_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Button(result);
		}
	}

	public unsafe Text textBtnOption
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736310, XrefRangeEnd = 2736315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr_get_textBtnOption_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Text(result);
		}
	}

	/// <summary>
	/// Follows the same pattern as the other GameObject getters; a zero native result yields null.
	/// </summary>
	public unsafe GameObject goRankItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2736320, RefRangeEnd = 2736321, XrefRangeStart = 2736315, XrefRangeEnd = 2736320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr_get_goRankItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
	}

	/// <summary>
	/// Public here, but it binds to a native getter that the field name records as private; the
	/// invoke call reaches it either way.
	/// </summary>
	public unsafe GameObject goRankItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736321, XrefRangeEnd = 2736326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr_get_goRankItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
	}

	/// <summary>
	/// Resolved through its own method-info pointer, which is set in the static constructor like
	/// every other.
	/// </summary>
	public unsafe GameObject goBattleItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2736331, RefRangeEnd = 2736332, XrefRangeStart = 2736326, XrefRangeEnd = 2736331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr_get_goBattleItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
	}

	/// <summary>
	/// Like goRankItem_En, this calls a native getter whose field name records it as private.
	/// </summary>
	public unsafe GameObject goBattleItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736332, XrefRangeEnd = 2736337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr_get_goBattleItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
	}

	/// <summary>
	/// A null result means the native member is unset, not that the call failed; failures throw at
	/// the check above.
	/// </summary>
	public unsafe GameObject goBattleGroupItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736337, XrefRangeEnd = 2736342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr_get_goBattleGroupItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
	}

	/// <summary>
	/// Returns a fresh GameObject wrapper around the native reference, or null.
	/// </summary>
	public unsafe GameObject goAddScoreEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2736342, XrefRangeEnd = 2736347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr_get_goAddScoreEffect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new GameObject(result);
		}
	}

	/// <summary>
	/// Calls the native Init through virtual dispatch, so an override in the object's actual native
	/// subclass runs instead of this class's implementation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2736464, RefRangeEnd = 2736465, XrefRangeStart = 2736347, XrefRangeEnd = 2736464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc = IntPtr.Zero;
		// Looks up the override for the object's runtime class, using the base-class method
		// pointer as the slot to resolve.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolPointRaceBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		// Invokes whichever method the lookup returned, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance: it allocates an uninitialized native object, binds it to this
	/// wrapper through the pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolPointRaceBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs only after the pointer constructor has bound the allocation, because the NotNull
		// conversion needs this wrapper to hold a native pointer.
		IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every static pointer that the members
	/// depend on.
	/// </summary>
	static UISchoolPointRaceBase()
	{
		// Looks up the native class by assembly, an empty namespace and class name; every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolPointRaceBase");
		// Makes the runtime initialize the native class's static state before any of its methods
		// are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr);
		// Each member resolves its native method by metadata token against the class pointer; the
		// token and field must stay paired, or calls go to the wrong method.
		UISchoolPointRaceBase.NativeMethodInfoPtr_get_goRankRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691399);
		UISchoolPointRaceBase.NativeMethodInfoPtr_get_goBattleGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691400);
		UISchoolPointRaceBase.NativeMethodInfoPtr_get_textInfoTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691401);
		UISchoolPointRaceBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691402);
		UISchoolPointRaceBase.NativeMethodInfoPtr_get_btnOption_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691403);
		UISchoolPointRaceBase.NativeMethodInfoPtr_get_textBtnOption_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691404);
		UISchoolPointRaceBase.NativeMethodInfoPtr_get_goRankItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691405);
		UISchoolPointRaceBase.NativeMethodInfoPtr_get_goRankItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691406);
		UISchoolPointRaceBase.NativeMethodInfoPtr_get_goBattleItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691407);
		UISchoolPointRaceBase.NativeMethodInfoPtr_get_goBattleItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691408);
		UISchoolPointRaceBase.NativeMethodInfoPtr_get_goBattleGroupItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691409);
		UISchoolPointRaceBase.NativeMethodInfoPtr_get_goAddScoreEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691410);
		// Holds the base declaration of Init, which Init resolves to the runtime override on each
		// call.
		UISchoolPointRaceBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691411);
		UISchoolPointRaceBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr, 100691412);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the default
	/// constructor chains through it to bind a new allocation.
	/// </summary>
	public UISchoolPointRaceBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete but still works: it builds a runtime Type object from the cached native
	/// class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on the static constructor having set the class pointer, which C# ensures
			// before this static getter runs.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Assigned once in the static constructor and read-only afterwards; each getter passes its
	/// field to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRankRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBattleGroupRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfoTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOption_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBtnOption_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRankItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRankItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBattleItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBattleItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBattleGroupItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goAddScoreEffect_Public_get_GameObject_0;

	/// <summary>
	/// Used only as the lookup key for virtual dispatch, never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked directly by the default constructor after allocation, so it runs the native
	/// constructor on the new object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
