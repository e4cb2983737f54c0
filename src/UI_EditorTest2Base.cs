/*
 * Exposes a native IL2CPP object of class UI_EditorTest2Base to managed code, forwarding each
 * property getter, Init and the parameterless constructor to the native runtime. The static
 * constructor resolves the native class pointer and one method handle per member. Each forwarded
 * call passes that handle and this object's native pointer to il2cpp_runtime_invoke, turns a
 * reported native exception into a managed throw, and for getters wraps any non-zero result in the
 * matching Unity proxy type. Every call therefore depends on the pointers the static constructor
 * stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase; the pointer constructor at the end passes the native object pointer
/// straight to that base.
/// </summary>
public class UI_EditorTest2Base : UIBase
{
	/// <summary>
	/// Method handles like this one are assigned only in the static constructor, which C# runs
	/// before any instance is created or static member is read, so the getters never see them
	/// unset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClearData_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglInitNPC_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglSave_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOpenUI_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptOpenUI_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglRelation_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button btnClearData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2762408, XrefRangeEnd = 2762413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast when this wrapper has no native object, before any native call is
			// attempted; the pointer it returns is unused because the invoke below converts again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** intPtr2 = null;
			// Calls the native getter on this object's pointer; the result is the raw native
			// object pointer, or zero when the native field is null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClearData_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the result below is
			// only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// Zero maps to null instead of a proxy around an empty pointer; otherwise a new Button
			// proxy is built on every read, so two reads give distinct wrapper objects for the
			// same native button.
			return (intPtr3 != IntPtr.Zero) ? new Button(intPtr4) : null;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as btnClearData, returning a GameObject proxy or null.
	/// </summary>
	public unsafe GameObject goItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2762413, XrefRangeEnd = 2762418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr4) : null;
		}
	}

	/// <summary>
	/// Same sequence again for another GameObject reference; only the method handle differs from
	/// goItem.
	/// </summary>
	public unsafe GameObject goRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2762418, XrefRangeEnd = 2762423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr4) : null;
		}
	}

	/// <summary>
	/// Same sequence returning a Toggle proxy, or null when the native getter yields no object.
	/// </summary>
	public unsafe Toggle tglInitNPC
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2762423, XrefRangeEnd = 2762428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglInitNPC_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new Toggle(intPtr4) : null;
		}
	}

	/// <summary>
	/// Identical to tglInitNPC apart from the method handle it invokes.
	/// </summary>
	public unsafe Toggle tglSave
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2762428, XrefRangeEnd = 2762433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglSave_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new Toggle(intPtr4) : null;
		}
	}

	/// <summary>
	/// Same sequence as btnClearData, with its own method handle.
	/// </summary>
	public unsafe Button btnOpenUI
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2762433, XrefRangeEnd = 2762438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOpenUI_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new Button(intPtr4) : null;
		}
	}

	/// <summary>
	/// Same sequence returning an InputField proxy, or null on a zero pointer.
	/// </summary>
	public unsafe InputField iptOpenUI
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2762443, RefRangeEnd = 2762445, XrefRangeStart = 2762438, XrefRangeEnd = 2762443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptOpenUI_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new InputField(intPtr4) : null;
		}
	}

	/// <summary>
	/// Same sequence as the other Toggle getters, using the tglRelation handle.
	/// </summary>
	public unsafe Toggle tglRelation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2762445, XrefRangeEnd = 2762450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglRelation_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? new Toggle(intPtr4) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2762518, RefRangeEnd = 2762519, XrefRangeStart = 2762450, XrefRangeEnd = 2762518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The handle is first resolved against this object's runtime class through
		// il2cpp_object_get_virtual_method, so a native subclass override of Init runs rather than
		// this class's own body.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe UI_EditorTest2Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UI_EditorTest2Base()
	{
		// Resolves the native class from Assembly-CSharp.dll and stores it in the per-type pointer
		// store shared by the constructors and Il2CppType.
		Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest2Base");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr);
		// Each handle is fetched by its token from the class resolved above, so these lookups must
		// stay after the two lines above but may run in any order among themselves.
		NativeMethodInfoPtr_get_btnClearData_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr, 100692630);
		NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr, 100692631);
		NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr, 100692632);
		NativeMethodInfoPtr_get_tglInitNPC_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr, 100692633);
		NativeMethodInfoPtr_get_tglSave_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr, 100692634);
		NativeMethodInfoPtr_get_btnOpenUI_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr, 100692635);
		NativeMethodInfoPtr_get_iptOpenUI_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr, 100692636);
		NativeMethodInfoPtr_get_tglRelation_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr, 100692637);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr, 100692638);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr, 100692639);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public UI_EditorTest2Base(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the stored class pointer on every read, so it
	/// reflects whatever the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest2Base>.NativeClassPtr));
}
