/*
 * Exposes two game UI item classes that live in the native IL2CPP runtime as managed proxies, so
 * managed code can read their UI component references and call their Init method. Each class's
 * static constructor resolves the native class handle by assembly and name, runs the native class
 * initializer, and caches one method-info pointer per wrapped member. Every getter, Init and the
 * parameterless constructor then invoke those cached pointers on the native object behind the
 * wrapper. A native exception comes back through an out pointer and is rethrown as a managed
 * exception after each call. Any non-null native result is wrapped in a fresh managed proxy.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Proxy for the native button item: a title text, a value text and a value button, each fetched on
/// demand from the native object rather than held in managed fields.
/// </summary>
public class UIModTableDataItemButtonItemBase : UIBaseItem
{
	/// <summary>
	/// Method-info handles filled once by the static constructor; the runtime runs that constructor
	/// before any member here is used, so the getters never see them unset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0;
	private static readonly nint NativeMethodInfoPtr_get_btnValue_Public_get_Button_0;
	private static readonly nint NativeMethodInfoPtr_get_ptextValue_Public_get_TextMeshProUGUI_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe TextMeshProUGUI ptextTitle
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2700659, RefRangeEnd = 2700666, XrefRangeStart = 2700654, XrefRangeEnd = 2700659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call serves only as a not-null check on the wrapped
			// native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the native
			// getter returns normally.
			nint num = default(nint);
			// The argument array is null because the native getter takes no parameters; the return
			// value is the raw native object pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Throws a managed exception for the native one when num is non-zero, so a failing
			// getter never reaches the wrap step below.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// A zero pointer maps to null; otherwise a new wrapper is built on every call, so two
			// reads of this property give distinct managed objects for the same native component
			// and reference equality between them is not guaranteed.
			return (num2 == 0) ? null : new TextMeshProUGUI(num3);
		}
	}

	public unsafe Button btnValue
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2700671, RefRangeEnd = 2700679, XrefRangeStart = 2700666, XrefRangeEnd = 2700671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnValue_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// Same null-or-wrap rule as ptextTitle, yielding a Button proxy around the native
			// button.
			return (num2 == 0) ? null : new Button(num3);
		}
	}

	public unsafe TextMeshProUGUI ptextValue
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2700684, RefRangeEnd = 2700687, XrefRangeStart = 2700679, XrefRangeEnd = 2700684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// Same pattern again; only the cached method-info handle and the wrapper type differ
			// from the other getters.
			return (num2 == 0) ? null : new TextMeshProUGUI(num3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700687, XrefRangeEnd = 2700717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Init is looked up through the object's virtual method table first, so an override in the
		// object's native runtime class is what runs; invoking the cached base method-info pointer
		// directly would skip that override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object of this class, passes it to the pointer-taking constructor,
	/// then runs the native parameterless constructor on it; allocation and construction are
	/// separate steps, so the native object exists before its constructor code runs.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIModTableDataItemButtonItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableDataItemButtonItemBase>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Order matters: the class handle must be resolved and its native static initializer run
	/// before the method lookups, since each lookup takes that handle and finds its member by
	/// metadata token within the class.
	/// </summary>
	static UIModTableDataItemButtonItemBase()
	{
		Il2CppClassPointerStore<UIModTableDataItemButtonItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableDataItemButtonItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableDataItemButtonItemBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemButtonItemBase>.NativeClassPtr, 100690118);
		NativeMethodInfoPtr_get_btnValue_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemButtonItemBase>.NativeClassPtr, 100690119);
		NativeMethodInfoPtr_get_ptextValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemButtonItemBase>.NativeClassPtr, 100690120);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemButtonItemBase>.NativeClassPtr, 100690121);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemButtonItemBase>.NativeClassPtr, 100690122);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public UIModTableDataItemButtonItemBase(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the cached native class handle, so it relies on the
	/// static constructor having already set that handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableDataItemButtonItemBase>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Proxy for the native enum-selection item: title and current-value texts, a toggle, a filter
/// input field and three GameObject references, all read through native getters with the same
/// invoke, rethrow and wrap steps as the button item.
/// </summary>
public class UIModTableDataItemEnumItemBase : UIBaseItem
{
	/// <summary>
	/// Nine cached method-info handles, one for each of the seven getters plus Init and the
	/// constructor, all set together in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0;
	private static readonly nint NativeMethodInfoPtr_get_goTypeEnumItem_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_tglSelect_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_ptextCurValue_Public_get_TextMeshProUGUI_0;
	private static readonly nint NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe TextMeshProUGUI ptextTitle
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2700722, RefRangeEnd = 2700724, XrefRangeStart = 2700717, XrefRangeEnd = 2700722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Discarded result again; only the not-null check on the wrapped pointer matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 == 0) ? null : new TextMeshProUGUI(num3);
		}
	}

	public unsafe GameObject goTypeEnumItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2700729, RefRangeEnd = 2700730, XrefRangeStart = 2700724, XrefRangeEnd = 2700729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTypeEnumItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// GameObject results follow the same rule: zero becomes null and any other pointer
			// becomes a new GameObject proxy.
			return (num2 == 0) ? null : new GameObject(num3);
		}
	}

	public unsafe Toggle tglSelect
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2700735, RefRangeEnd = 2700737, XrefRangeStart = 2700730, XrefRangeEnd = 2700735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglSelect_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// Wraps the native toggle; because each read builds a new proxy, callers that need one
			// stable reference should read the property once and keep the result.
			return (num2 == 0) ? null : new Toggle(num3);
		}
	}

	public unsafe TextMeshProUGUI ptextCurValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700737, XrefRangeEnd = 2700742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextCurValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 == 0) ? null : new TextMeshProUGUI(num3);
		}
	}

	public unsafe GameObject goItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700742, XrefRangeEnd = 2700747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 == 0) ? null : new GameObject(num3);
		}
	}

	public unsafe GameObject goRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700747, XrefRangeEnd = 2700752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 == 0) ? null : new GameObject(num3);
		}
	}

	public unsafe TMP_InputField piptFiltrate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700752, XrefRangeEnd = 2700757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// Wraps the returned pointer as a TextMeshPro input field proxy, or gives null when
			// the native getter returns zero.
			return (num2 == 0) ? null : new TMP_InputField(num3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700757, XrefRangeEnd = 2700829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Virtual dispatch as in the button item's Init, so the Init of this object's native
		// runtime class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(12)]
	public unsafe UIModTableDataItemEnumItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native parameterless constructor on the object just allocated in the chained
		// constructor call; a native exception here is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static UIModTableDataItemEnumItemBase()
	{
		// Resolves this class by name in the game assembly under the empty namespace; the handle
		// is stored in the shared per-type pointer store that the constructor and Il2CppType also
		// read.
		Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableDataItemEnumItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr);
		// The lookups below follow the same resolve, initialize, then look-up order as the button
		// item's static constructor.
		NativeMethodInfoPtr_get_ptextTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr, 100690123);
		NativeMethodInfoPtr_get_goTypeEnumItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr, 100690124);
		NativeMethodInfoPtr_get_tglSelect_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr, 100690125);
		NativeMethodInfoPtr_get_ptextCurValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr, 100690126);
		NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr, 100690127);
		NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr, 100690128);
		NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr, 100690129);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr, 100690130);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr, 100690131);
	}

	/// <summary>
	/// Pointer-wrapping constructor with no native constructor call; the parameterless constructor
	/// reaches the base through it after allocating the native object.
	/// </summary>
	public UIModTableDataItemEnumItemBase(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class handle to its native type and then to a managed Type
			// proxy.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableDataItemEnumItemBase>.NativeClassPtr));
		}
	}
}
