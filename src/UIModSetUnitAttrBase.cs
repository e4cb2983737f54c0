/*
 * Exposes a native IL2CPP UI object of class UIModSetUnitAttrBase to managed code through a thin
 * wrapper that holds only the object's native pointer. The static constructor first resolves the
 * native class and then one method pointer per member by metadata token. Every property getter,
 * Init and the parameterless constructor depend on those pointers, so the type's static
 * initialization must finish before any of them run. Each getter calls its native accessor with no
 * arguments, turns a native exception into a managed one, and wraps a non-zero result in a new
 * Unity or TextMeshPro wrapper. Nothing is cached on the managed side, so every read goes back to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper over a native object; because it derives from UIBase, it can be passed wherever
/// that wrapper type is expected.
/// </summary>
public class UIModSetUnitAttrBase : UIBase
{
	/// <summary>
	/// Reaches the Button through the native getter stored in
	/// NativeMethodInfoPtr_get_btnPropertyRandom_Public_get_Button_0. The steps below are repeated
	/// by all fifteen property getters in this class; only the method pointer and the wrapper type
	/// differ.
	/// </summary>
	public unsafe Button btnPropertyRandom
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699658, XrefRangeEnd = 2699663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; this call serves only as a check on this
			// wrapper's native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if one is thrown; it stays zero when the call
			// completes normally.
			IntPtr zero = IntPtr.Zero;
			// The argument array is null because the native getter takes no parameters.
			void* ptr = null;
			// Calls the stored method pointer directly, with no virtual lookup, unlike Init.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnPropertyRandom_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			// A non-zero exception pointer is rethrown here as a managed exception, so the result
			// is never used after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			// A zero pointer maps to null. Otherwise a new Button wrapper is built on every call,
			// so two reads of the property give distinct managed objects over the same native one.
			return (val == IntPtr.Zero) ? null : new Button(val);
		}
	}

	/// <summary>
	/// Same call-and-wrap steps as btnPropertyRandom, bound to the goPropertyTip method pointer and
	/// returning a GameObject wrapper or null.
	/// </summary>
	public unsafe GameObject goPropertyTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699663, XrefRangeEnd = 2699668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPropertyTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			// Null here means the native getter returned no object, so callers must check before
			// using it.
			return (val == IntPtr.Zero) ? null : new GameObject(val);
		}
	}

	/// <summary>
	/// GameObject read through its own method pointer; a new wrapper is built per read, so the
	/// result may be held but not compared by reference.
	/// </summary>
	public unsafe GameObject goTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699668, XrefRangeEnd = 2699673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new GameObject(val);
		}
	}

	/// <summary>
	/// goItem1 through goItem8 below repeat the same steps, each with its own method pointer; the
	/// managed side does not link them to one another in any way.
	/// </summary>
	public unsafe GameObject goItem1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699673, XrefRangeEnd = 2699678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new GameObject(val);
		}
	}

	/// <summary>
	/// Same pattern, bound to the goItem2 method pointer.
	/// </summary>
	public unsafe GameObject goItem2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699678, XrefRangeEnd = 2699683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new GameObject(val);
		}
	}

	/// <summary>
	/// Same pattern, bound to the goItem4 method pointer.
	/// </summary>
	public unsafe GameObject goItem4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699683, XrefRangeEnd = 2699688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new GameObject(val);
		}
	}

	/// <summary>
	/// Same pattern, bound to the goItem5 method pointer.
	/// </summary>
	public unsafe GameObject goItem5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699688, XrefRangeEnd = 2699693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new GameObject(val);
		}
	}

	/// <summary>
	/// Same pattern, bound to the goItem6 method pointer.
	/// </summary>
	public unsafe GameObject goItem6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699693, XrefRangeEnd = 2699698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new GameObject(val);
		}
	}

	/// <summary>
	/// Same pattern, bound to the goItem7 method pointer.
	/// </summary>
	public unsafe GameObject goItem7
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699698, XrefRangeEnd = 2699703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new GameObject(val);
		}
	}

	/// <summary>
	/// Same pattern, bound to the goItem8 method pointer.
	/// </summary>
	public unsafe GameObject goItem8
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699703, XrefRangeEnd = 2699708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new GameObject(val);
		}
	}

	/// <summary>
	/// Returns a TMPro TextMeshProUGUI wrapper, so its text is set through the TextMeshPro API
	/// rather than UnityEngine.UI.Text.
	/// </summary>
	public unsafe TextMeshProUGUI ptextTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699708, XrefRangeEnd = 2699713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new TextMeshProUGUI(val);
		}
	}

	/// <summary>
	/// Button obtained by the same native call; listeners added to the returned wrapper act on the
	/// shared native button.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699713, XrefRangeEnd = 2699718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new Button(val);
		}
	}

	/// <summary>
	/// Wraps UnityEngine.UI.Text, not TextMeshPro, unlike ptextTip; code that edits both labels
	/// must use the two different APIs.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699718, XrefRangeEnd = 2699723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new Text(val);
		}
	}

	/// <summary>
	/// Same call-and-wrap steps as the other getters, bound to the btnDel method pointer.
	/// </summary>
	public unsafe Button btnDel
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2699728, RefRangeEnd = 2699730, XrefRangeStart = 2699723, XrefRangeEnd = 2699728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnDel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new Button(val);
		}
	}

	/// <summary>
	/// Text wrapper from the textDel native getter; null when the native side returns a zero
	/// pointer.
	/// </summary>
	public unsafe Text textDel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2699735, RefRangeEnd = 2699736, XrefRangeStart = 2699730, XrefRangeEnd = 2699735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : new Text(val);
		}
	}

	/// <summary>
	/// Runs the native Init on this object and returns nothing; any native exception surfaces as a
	/// managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2699894, RefRangeEnd = 2699895, XrefRangeStart = 2699736, XrefRangeEnd = 2699894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Looks up the override for this object's runtime class with
		// il2cpp_object_get_virtual_method, so a native subclass's Init runs instead of the base
		// one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates it with il2cpp_object_new
	/// and binds this wrapper to it; the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModSetUnitAttrBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The native constructor can only run after allocation and binding, because it is invoked
		// on the pointer this wrapper now holds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills the class pointer and every method
	/// pointer the members rely on.
	/// </summary>
	static UIModSetUnitAttrBase()
	{
		// Finds the native class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModSetUnitAttrBase");
		// Initializes the native class before any method lookup, so its static state is ready
		// before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr);
		// Method pointers are resolved by metadata token on that class; each token must correspond
		// to the matching member in the loaded assembly.
		NativeMethodInfoPtr_get_btnPropertyRandom_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690075);
		NativeMethodInfoPtr_get_goPropertyTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690076);
		NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690077);
		NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690078);
		NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690079);
		NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690080);
		NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690081);
		NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690082);
		NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690083);
		NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690084);
		NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690085);
		NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690086);
		NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690087);
		NativeMethodInfoPtr_get_btnDel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690088);
		NativeMethodInfoPtr_get_textDel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690089);
		// Init is resolved here like the getters, but it is dispatched virtually at call time.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr, 100690091);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor also reaches the base through this one.
	/// </summary>
	public UIModSetUnitAttrBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native method handles, one per member. They are written once by the static constructor and
	/// then read by the matching getter, Init or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnPropertyRandom_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropertyTip_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnDel_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class pointer on each access, using
	/// il2cpp_class_get_type and internal_from_handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModSetUnitAttrBase>.NativeClassPtr));
}
