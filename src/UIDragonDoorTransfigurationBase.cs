/*
 * Exposes a native IL2CPP class to managed code through a managed proxy, so callers read its UI
 * members and call its methods as if it were an ordinary Unity component. The static constructor
 * runs first: it resolves the native class and stores one method handle per member in the static
 * fields. Every getter and Init then follows the same path. Each passes those handles to
 * il2cpp_runtime_invoke together with this instance's native pointer, rethrows any exception the
 * native side reports, and, for getters, wraps a non-zero returned pointer in a new managed
 * wrapper or returns null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Proxy type: instances hold only a pointer to a native object, and every member forwards to
/// native code instead of storing managed state.
/// </summary>
public class UIDragonDoorTransfigurationBase : UIBase
{
	/// <summary>
	/// Each of these static handles is filled once by the static constructor and is read-only
	/// afterwards; all instances share them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnSelectGirl_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textGirl_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goGirlSelected_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSelectBoy_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBoy_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBoySelected_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSelectOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSelectOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSelectCalcle_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSelectCalcle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSelectTips_Public_get_Text_0;

	/// <summary>
	/// Handle to the declared Init method; Init resolves the per-object override from it at call
	/// time rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle to the native parameterless constructor, run on freshly allocated native memory by
	/// the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native getter returning a Button; its result may be null when the native side has no object
	/// assigned.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnSelectGirl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2664913L, RefRangeEnd = 2664916L, XrefRangeStart = 2664908L, XrefRangeEnd = 2664913L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast if this wrapper has no native object pointer, before any native call is
			// attempted; the return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// completes normally.
			IntPtr value = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_btnSelectGirl_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
			// Converts a non-zero exception pointer into a managed exception, so a native failure
			// surfaces here instead of returning a garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
			// reads never return the same managed reference even for the same native object.
			return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as btnSelectGirl, wrapping the result as a UI Text.
	/// </summary>
	public unsafe UnityEngine.UI.Text textGirl
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2664916L, XrefRangeEnd = 2664921L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_textGirl_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Same pattern, but the result is wrapped as a plain GameObject rather than a component.
	/// </summary>
	public unsafe GameObject goGirlSelected
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2664921L, XrefRangeEnd = 2664926L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_goGirlSelected_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern, wrapping a Button; null when the native pointer is zero.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnSelectBoy
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2664931L, RefRangeEnd = 2664934L, XrefRangeStart = 2664926L, XrefRangeEnd = 2664931L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_btnSelectBoy_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Same pattern, returning a Text wrapper or null.
	/// </summary>
	public unsafe UnityEngine.UI.Text textBoy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2664934L, XrefRangeEnd = 2664939L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_textBoy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Same pattern, returning a GameObject wrapper or null.
	/// </summary>
	public unsafe GameObject goBoySelected
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2664939L, XrefRangeEnd = 2664944L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_goBoySelected_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern for a Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnSelectOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2664944L, XrefRangeEnd = 2664949L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_btnSelectOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Same pattern for a Text.
	/// </summary>
	public unsafe UnityEngine.UI.Text textSelectOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2664949L, XrefRangeEnd = 2664954L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_textSelectOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Same pattern for a Button; the member name is used as it stands, since it must match the
	/// native getter the handle points to.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnSelectCalcle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2664954L, XrefRangeEnd = 2664959L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_btnSelectCalcle_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Same pattern for a Text, using the name as it stands.
	/// </summary>
	public unsafe UnityEngine.UI.Text textSelectCalcle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2664959L, XrefRangeEnd = 2664964L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_textSelectCalcle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern for a Text.
	/// </summary>
	public unsafe UnityEngine.UI.Text textSelectTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2664964L, XrefRangeEnd = 2664969L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_textSelectTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the class pointer stored by
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls Init through virtual dispatch, so a native subclass override runs when the object's
	/// runtime class is derived from this one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2665079L, RefRangeEnd = 2665080L, XrefRangeStart = 2664969L, XrefRangeEnd = 2665079L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** obj = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class before invoking it; calling the stored handle directly would always run the
		// base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
		// Rethrows a native exception raised inside Init, as the getters do.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates it and stores its
	/// pointer, and then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIDragonDoorTransfigurationBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr))
	{
		// By this point the chained constructor has already set the native pointer, so the invoke
		// below targets the new object.
		IntPtr value = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(UIDragonDoorTransfigurationBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Must finish before any member is used; the language runs it before the first instance is
	/// created or a static member is accessed.
	/// </summary>
	static UIDragonDoorTransfigurationBase()
	{
		// The class pointer is stored first because class init and every method lookup below
		// depend on it.
		Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDragonDoorTransfigurationBase");
		// Runs the native class initializer so that native static state is ready before any method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr);
		// Each member handle is resolved by its metadata token; the token on each line belongs to
		// the field it assigns, so pairing a token with the wrong field would make that member
		// call a different native method.
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_btnSelectGirl_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688233);
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_textGirl_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688234);
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_goGirlSelected_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688235);
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_btnSelectBoy_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688236);
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_textBoy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688237);
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_goBoySelected_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688238);
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_btnSelectOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688239);
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_textSelectOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688240);
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_btnSelectCalcle_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688241);
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_textSelectCalcle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688242);
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_get_textSelectTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688243);
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688244);
		UIDragonDoorTransfigurationBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorTransfigurationBase>.NativeClassPtr, 100688245);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the getters do not
	/// use this, but the parameterless constructor chains to it.
	/// </summary>
	public UIDragonDoorTransfigurationBase(IntPtr a)
		: base(a)
	{
	}
}
