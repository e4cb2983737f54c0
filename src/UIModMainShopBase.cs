/*
 * Wraps a native IL2CPP object of the shop-screen UI class and its nested Info group so managed
 * code can read the UI components they hold and run their Init methods. The static constructors
 * look up each native class pointer, the info field descriptor and one method-info pointer per
 * accessor. Each component getter then sends its pointer with this object through InvokeNative to
 * il2cpp_runtime_invoke and wraps the native pointer it returns in a new managed wrapper, or
 * returns null for zero. The info property skips method calls and reads or writes the native field
 * directly at its runtime offset, with a GC write barrier on writes. The static constructor has to
 * finish before any member can work, and C# runs it on first use of the class.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIModMainShopBase : UIBase
{
	/// <summary>
	/// Read-write access to the native info field, which holds the nested Info group object. Unlike
	/// the component getters below, it touches memory directly instead of calling a native method.
	/// The field offset is asked of the runtime on each access and is never cached. Both directions
	/// depend on NativeFieldInfoPtr_info being set by the static constructor.
	/// </summary>
	public unsafe UIModMainShopBase.Info info
	{
		get
		{
			// Field address = native base pointer of this object + the field's byte offset. The
			// NotNull conversion is used because this address math needs a real base pointer; a
			// zero base would give a bogus address near zero.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
			// Reads the pointer-sized slot at that address, which is the native reference stored
			// in the field. A plain read is enough here; only stores need the collector's write
			// barrier.
			IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
			UIModMainShopBase.Info result;
			// A zero slot means the native field holds no object. Returning null keeps callers
			// from getting a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper, so two reads of the same native object
				// give distinct managed instances. Compare the wrapped native pointers, not
				// managed references, to test sameness.
				result = new UIModMainShopBase.Info(intPtr);
			}
			// Returns either null or a fresh wrapper; the native field itself is not changed by
			// reading.
			return result;
		}
		set
		{
			// Resolves this object's native pointer once, because it is needed both as the owner
			// argument and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the native garbage collector records the new reference held by this object. A raw
			// write could leave the referenced object untracked. The value uses the plain
			// Il2CppObjectBaseToPtr conversion, not the NotNull form, so a null value can be
			// stored and clears the field, matching the getter's zero-as-null rule.
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), 
				IL2CPP.Il2CppObjectBaseToPtr(value)
			);
		}
	}

	/// <summary>
	/// Read-only: there is no setter, so the managed side cannot replace this component. The value
	/// comes from running the native getter method on each access, not from a cached copy.
	/// </summary>
	public Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698750, XrefRangeEnd = 2698755)]
		get
		{
			// No arguments are passed. A native exception thrown by the getter is raised again as
			// a managed exception inside InvokeNative before any pointer comes back.
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textTitle_Public_get_Text_0);
			// Same zero-to-null rule as the info getter; otherwise the pointer is wrapped directly
			// as a Text, and each call gives a new wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
	}

	/// <summary>
	/// Returns a GameObject, unlike the component-typed getters around it. A missing native object
	/// gives null, so callers must check it before use.
	/// </summary>
	public GameObject goItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2698760, RefRangeEnd = 2698761, XrefRangeStart = 2698755, XrefRangeEnd = 2698760)]
		get
		{
			// The method-info pointer passed here must be the one filled from this getter's own
			// token in the static constructor, or a different native method would run.
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as goItem. The nested Info class also has a goRoot getter, but it uses Info's
	/// own method pointer and is a separate member.
	/// </summary>
	public GameObject goRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2698766, RefRangeEnd = 2698767, XrefRangeStart = 2698761, XrefRangeEnd = 2698766)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// The native value is wrapped as a TextMeshPro input field, so the managed TMP_InputField API
	/// is what callers can use on it.
	/// </summary>
	public TMP_InputField piptFiltrate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2698772, RefRangeEnd = 2698773, XrefRangeStart = 2698767, XrefRangeEnd = 2698772)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0);
			// Null when the native getter returns zero, as for every component getter in this
			// class.
			return (intPtr == IntPtr.Zero) ? null : new TMP_InputField(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as textTitle: native getter call with no arguments, null for zero, otherwise a
	/// new Text wrapper.
	/// </summary>
	public Text textFiltrateTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698773, XrefRangeEnd = 2698778)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textFiltrateTitle_Public_get_Text_0);
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
	}

	/// <summary>
	/// This getter and the next two return a Text, a GameObject and a Toggle through the same
	/// pattern. Each has its own method pointer, so they can be called in any order.
	/// </summary>
	public Text textSortOrder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698778, XrefRangeEnd = 2698783)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textSortOrder_Public_get_Text_0);
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
	}

	public GameObject goSortOrder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698783, XrefRangeEnd = 2698788)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goSortOrder_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// Wrapped as a Unity UI Toggle; reading this property does not read or change the toggle's
	/// state.
	/// </summary>
	public Toggle tglSortOrder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698788, XrefRangeEnd = 2698793)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_tglSortOrder_Public_get_Toggle_0);
			return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr);
		}
	}

	/// <summary>
	/// Returns a TextMeshProUGUI rather than a legacy Text, so text on it is set through the
	/// TextMeshPro API.
	/// </summary>
	public TextMeshProUGUI ptextOpenCode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698793, XrefRangeEnd = 2698798)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_ptextOpenCode_Public_get_TextMeshProUGUI_0);
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
		}
	}

	/// <summary>
	/// A Button wrapper; listeners added to it act on the native button, because the wrapper holds
	/// the native pointer, not a copy.
	/// </summary>
	public Button btnUpdate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698798, XrefRangeEnd = 2698803)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_btnUpdate_Public_get_Button_0);
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
	}

	/// <summary>
	/// Text paired with btnUpdate by name only; the two are fetched by separate native calls and
	/// are not linked in this wrapper.
	/// </summary>
	public Text textUpdate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698803, XrefRangeEnd = 2698808)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textUpdate_Public_get_Text_0);
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
	}

	/// <summary>
	/// Same getter pattern, wrapping the returned pointer as Text.
	/// </summary>
	public Text textTotalCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698808, XrefRangeEnd = 2698813)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textTotalCount_Public_get_Text_0);
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
	}

	/// <summary>
	/// Button getter with its own method pointer; null when the native getter returns zero.
	/// </summary>
	public Button btnLocalMod
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698813, XrefRangeEnd = 2698818)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_btnLocalMod_Public_get_Button_0);
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
	}

	/// <summary>
	/// Text getter; like the others it makes a native call on every access, so callers reading it
	/// often in a loop may keep the result.
	/// </summary>
	public Text textLocalMod
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698818, XrefRangeEnd = 2698823)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textLocalMod_Public_get_Text_0);
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter; a new wrapper is made on every call, even for the same native object.
	/// </summary>
	public GameObject goTagItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2698828, RefRangeEnd = 2698829, XrefRangeStart = 2698823, XrefRangeEnd = 2698828)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goTagItem_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// Toggle getter; only the component reference comes back, not whether it is on.
	/// </summary>
	public Toggle tglTagLocal
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2698834, RefRangeEnd = 2698837, XrefRangeStart = 2698829, XrefRangeEnd = 2698834)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_tglTagLocal_Public_get_Toggle_0);
			return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr);
		}
	}

	/// <summary>
	/// Text getter following the same zero-to-null rule.
	/// </summary>
	public Text textTagLocal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698837, XrefRangeEnd = 2698842)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textTagLocal_Public_get_Text_0);
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter with its own method pointer.
	/// </summary>
	public GameObject goShopTagRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698842, XrefRangeEnd = 2698847)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goShopTagRoot_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// Toggle getter with its own method pointer; null when the native side returns zero.
	/// </summary>
	public Toggle tglTagAll
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2698852, RefRangeEnd = 2698854, XrefRangeStart = 2698847, XrefRangeEnd = 2698852)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_tglTagAll_Public_get_Toggle_0);
			return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr);
		}
	}

	/// <summary>
	/// Text getter, same pattern.
	/// </summary>
	public Text textTagAll
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698854, XrefRangeEnd = 2698859)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textTagAll_Public_get_Text_0);
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter, same pattern.
	/// </summary>
	public GameObject goTagRoot
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2698864, RefRangeEnd = 2698868, XrefRangeStart = 2698859, XrefRangeEnd = 2698864)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goTagRoot_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// This getter and the ones after it up to ptextTitleOpenCode return TextMeshProUGUI wrappers
	/// through the same pattern, each with its own method pointer.
	/// </summary>
	public TextMeshProUGUI ptextTagTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698868, XrefRangeEnd = 2698873)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_ptextTagTitle_Public_get_TextMeshProUGUI_0);
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
		}
	}

	/// <summary>
	/// TextMeshProUGUI getter, same pattern.
	/// </summary>
	public TextMeshProUGUI ptextTitleName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698873, XrefRangeEnd = 2698878)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_ptextTitleName_Public_get_TextMeshProUGUI_0);
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
		}
	}

	public TextMeshProUGUI ptextTitleTag
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698878, XrefRangeEnd = 2698883)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_ptextTitleTag_Public_get_TextMeshProUGUI_0);
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
		}
	}

	public TextMeshProUGUI ptextTitleCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698883, XrefRangeEnd = 2698888)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_ptextTitleCount_Public_get_TextMeshProUGUI_0);
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
		}
	}

	public TextMeshProUGUI ptextTitleEvaluate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698888, XrefRangeEnd = 2698893)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_ptextTitleEvaluate_Public_get_TextMeshProUGUI_0);
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
		}
	}

	public TextMeshProUGUI ptextTitleOpenCode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698893, XrefRangeEnd = 2698898)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_ptextTitleOpenCode_Public_get_TextMeshProUGUI_0);
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter; this and the next three getters (Image, Button, TextMeshProUGUI) each
	/// return a different wrapper type.
	/// </summary>
	public GameObject goDownload
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2698903, RefRangeEnd = 2698904, XrefRangeStart = 2698898, XrefRangeEnd = 2698903)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goDownload_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// Wrapped as a Unity UI Image.
	/// </summary>
	public Image imgDownload
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698904, XrefRangeEnd = 2698909)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_imgDownload_Public_get_Image_0);
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
	}

	/// <summary>
	/// Button getter, same pattern.
	/// </summary>
	public Button btnCloseAllDownload
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698909, XrefRangeEnd = 2698914)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_btnCloseAllDownload_Public_get_Button_0);
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
	}

	/// <summary>
	/// TextMeshProUGUI getter, same pattern.
	/// </summary>
	public TextMeshProUGUI ptextDownloadTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698914, XrefRangeEnd = 2698919)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_ptextDownloadTip_Public_get_TextMeshProUGUI_0);
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
		}
	}

	/// <summary>
	/// This getter and the four after it follow the same pattern and return TextMeshProUGUI, Button
	/// and Text wrappers.
	/// </summary>
	public TextMeshProUGUI ptextPage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698919, XrefRangeEnd = 2698924)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_ptextPage_Public_get_TextMeshProUGUI_0);
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
		}
	}

	public Button btnLeftPage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698924, XrefRangeEnd = 2698929)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_btnLeftPage_Public_get_Button_0);
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
	}

	public Text textLeftPage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698929, XrefRangeEnd = 2698934)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textLeftPage_Public_get_Text_0);
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
	}

	public Button btnRightPage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698934, XrefRangeEnd = 2698939)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_btnRightPage_Public_get_Button_0);
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
	}

	public Text textRightPage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698939, XrefRangeEnd = 2698944)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textRightPage_Public_get_Text_0);
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter; textInfoTip below is a separate native call and is not derived from this
	/// object.
	/// </summary>
	public GameObject goInfoTip
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2698949, RefRangeEnd = 2698951, XrefRangeStart = 2698944, XrefRangeEnd = 2698949)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goInfoTip_Public_get_GameObject_0);
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
	}

	/// <summary>
	/// Text getter, same pattern.
	/// </summary>
	public Text textInfoTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698951, XrefRangeEnd = 2698956)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textInfoTip_Public_get_Text_0);
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
	}

	/// <summary>
	/// Last component getter of the outer class; it needs
	/// NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 to be set by the static constructor.
	/// </summary>
	public Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698956, XrefRangeEnd = 2698961)]
		get
		{
			IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_btnClose_Public_get_Button_0);
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Init on this object. The method is looked up with
	/// il2cpp_object_get_virtual_method on the runtime object, so if its native class overrides
	/// Init, the override runs rather than this class's own body. No arguments are passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2699399, RefRangeEnd = 2699400, XrefRangeStart = 2698961, XrefRangeEnd = 2699399)]
	public unsafe void Init()
	{
		// A native exception thrown from Init comes back as a managed exception through
		// InvokeNative; the void result pointer is discarded.
		InvokeNative(this, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0));
	}

	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new only allocates, so the native
	/// parameterless constructor has to be run afterwards to initialize it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699400, XrefRangeEnd = 2699406)]
	public unsafe UIModMainShopBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr))
	{
		// This must come after the base constructor call, because InvokeNative reads this
		// wrapper's native pointer, which exists only once base(...) has stored the allocated
		// object.
		InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side and does not run the native
	/// constructor. The getters and the info property use this path.
	/// </summary>
	public UIModMainShopBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Maps the native class pointer to a runtime Type object. It is marked obsolete in favor of
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Needs the class pointer stored by the static constructor, which runs before this
			// static property is first read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Overload for parameterless native methods: passes a null argument array.
	/// </summary>
	private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr methodInfoPtr)
	{
		return InvokeNative(target, methodInfoPtr, null);
	}

	/// <summary>
	/// Shared invoke path for every native call in this class and in the nested Info class. A
	/// nested type may use its outer class's private static members, which is why Info calls this
	/// helper.
	/// </summary>
	private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr methodInfoPtr, void** args)
	{
		// The runtime writes a native exception object into this slot if the invoked method
		// throws; it starts at zero to mean no exception.
		IntPtr exception = IntPtr.Zero;
		// The target must have a native pointer, hence the NotNull conversion; args may be null
		// for methods without parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, ref exception);
		// Checked before returning so a native failure becomes a managed exception instead of
		// handing back a meaningless result pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer is stored first because every
	/// later lookup takes it as input. il2cpp_runtime_class_init then runs native static
	/// initialization before any native method is invoked.
	/// </summary>
	static UIModMainShopBase()
	{
		// Finds the native class by assembly, empty namespace and class name. The name must match
		// the native class exactly for the lookups below to find anything.
		Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModMainShopBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr);
		// The info field is found by name, not by token, so its pointer depends on the native
		// field keeping that name.
		UIModMainShopBase.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, "info");
		// Each getter's method pointer is found by metadata token. The tokens here run in one
		// unbroken sequence, in the same order as the getters. Each token must match the getter
		// whose field it fills; swapping two would make a getter run another native method and
		// wrap its result as the wrong type.
		UIModMainShopBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690019);
		UIModMainShopBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690020);
		UIModMainShopBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690021);
		UIModMainShopBase.NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690022);
		UIModMainShopBase.NativeMethodInfoPtr_get_textFiltrateTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690023);
		UIModMainShopBase.NativeMethodInfoPtr_get_textSortOrder_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690024);
		UIModMainShopBase.NativeMethodInfoPtr_get_goSortOrder_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690025);
		UIModMainShopBase.NativeMethodInfoPtr_get_tglSortOrder_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690026);
		UIModMainShopBase.NativeMethodInfoPtr_get_ptextOpenCode_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690027);
		UIModMainShopBase.NativeMethodInfoPtr_get_btnUpdate_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690028);
		UIModMainShopBase.NativeMethodInfoPtr_get_textUpdate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690029);
		UIModMainShopBase.NativeMethodInfoPtr_get_textTotalCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690030);
		UIModMainShopBase.NativeMethodInfoPtr_get_btnLocalMod_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690031);
		UIModMainShopBase.NativeMethodInfoPtr_get_textLocalMod_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690032);
		UIModMainShopBase.NativeMethodInfoPtr_get_goTagItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690033);
		UIModMainShopBase.NativeMethodInfoPtr_get_tglTagLocal_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690034);
		UIModMainShopBase.NativeMethodInfoPtr_get_textTagLocal_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690035);
		UIModMainShopBase.NativeMethodInfoPtr_get_goShopTagRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690036);
		UIModMainShopBase.NativeMethodInfoPtr_get_tglTagAll_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690037);
		UIModMainShopBase.NativeMethodInfoPtr_get_textTagAll_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690038);
		UIModMainShopBase.NativeMethodInfoPtr_get_goTagRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690039);
		UIModMainShopBase.NativeMethodInfoPtr_get_ptextTagTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690040);
		UIModMainShopBase.NativeMethodInfoPtr_get_ptextTitleName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690041);
		UIModMainShopBase.NativeMethodInfoPtr_get_ptextTitleTag_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690042);
		UIModMainShopBase.NativeMethodInfoPtr_get_ptextTitleCount_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690043);
		UIModMainShopBase.NativeMethodInfoPtr_get_ptextTitleEvaluate_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690044);
		UIModMainShopBase.NativeMethodInfoPtr_get_ptextTitleOpenCode_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690045);
		UIModMainShopBase.NativeMethodInfoPtr_get_goDownload_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690046);
		UIModMainShopBase.NativeMethodInfoPtr_get_imgDownload_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690047);
		UIModMainShopBase.NativeMethodInfoPtr_get_btnCloseAllDownload_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690048);
		UIModMainShopBase.NativeMethodInfoPtr_get_ptextDownloadTip_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690049);
		UIModMainShopBase.NativeMethodInfoPtr_get_ptextPage_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690050);
		UIModMainShopBase.NativeMethodInfoPtr_get_btnLeftPage_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690051);
		UIModMainShopBase.NativeMethodInfoPtr_get_textLeftPage_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690052);
		UIModMainShopBase.NativeMethodInfoPtr_get_btnRightPage_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690053);
		UIModMainShopBase.NativeMethodInfoPtr_get_textRightPage_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690054);
		UIModMainShopBase.NativeMethodInfoPtr_get_goInfoTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690055);
		UIModMainShopBase.NativeMethodInfoPtr_get_textInfoTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690056);
		UIModMainShopBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690057);
		// This pointer is the declared Init; the override that actually runs is picked at call
		// time in Init.
		UIModMainShopBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690058);
		// Used only by the parameterless constructor after allocation.
		UIModMainShopBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, 100690059);
	}

	/// <summary>
	/// Native field descriptor for info; the property reads its offset from the runtime on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_info;

	/// <summary>
	/// Each static readonly pointer below is assigned exactly once in the static constructor and
	/// then passed to InvokeNative by the getter of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textFiltrateTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSortOrder_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSortOrder_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglSortOrder_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextOpenCode_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnUpdate_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textUpdate_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTotalCount_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnLocalMod_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLocalMod_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTagItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglTagLocal_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTagLocal_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goShopTagRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglTagAll_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTagAll_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTagRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTagTitle_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitleName_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitleTag_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitleCount_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitleEvaluate_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTitleOpenCode_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDownload_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgDownload_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCloseAllDownload_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDownloadTip_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextPage_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnLeftPage_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLeftPage_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnRightPage_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRightPage_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInfoTip_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfoTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// Declared Init method; the virtual lookup in Init starts from this pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Native parameterless constructor run after il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested wrapper for the Info group, built on UIGroupBase. It follows the outer class's
	/// pattern, using its own method pointers with the outer class's InvokeNative helper, and it
	/// adds an Init that takes a Transform argument. The outer info property returns instances of
	/// it.
	/// </summary>
	public class Info : UIGroupBase
	{
		/// <summary>
		/// Returns a UIModMainShop wrapper, null if the native getter returns zero. Reading it does
		/// not touch the outer info field.
		/// </summary>
		public UIModMainShop modMainShop
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698463, XrefRangeEnd = 2698472)]
			get
			{
				// Uses Info's own method pointer; the call goes through the outer class's private
				// InvokeNative.
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_modMainShop_Public_get_UIModMainShop_0);
				return (intPtr == IntPtr.Zero) ? null : new UIModMainShop(intPtr);
			}
		}

		/// <summary>
		/// GameObject getter, same zero-to-null rule as the outer class.
		/// </summary>
		public GameObject goGroupRoot
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2698477, RefRangeEnd = 2698483, XrefRangeStart = 2698472, XrefRangeEnd = 2698477)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Button getter; listeners added act on the native button.
		/// </summary>
		public Button btnDel
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2698488, RefRangeEnd = 2698492, XrefRangeStart = 2698483, XrefRangeEnd = 2698488)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_btnDel_Public_get_Button_0);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
		}

		/// <summary>
		/// Text getter, new wrapper per call.
		/// </summary>
		public Text textDel
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2698497, RefRangeEnd = 2698499, XrefRangeStart = 2698492, XrefRangeEnd = 2698497)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textDel_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Image getter, same pattern.
		/// </summary>
		public Image imgPreview
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2698504, RefRangeEnd = 2698508, XrefRangeStart = 2698499, XrefRangeEnd = 2698504)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0);
				return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
			}
		}

		/// <summary>
		/// GameObject getter, same pattern.
		/// </summary>
		public GameObject goTip
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2698513, RefRangeEnd = 2698514, XrefRangeStart = 2698508, XrefRangeEnd = 2698513)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		public Text textTip
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2698519, RefRangeEnd = 2698520, XrefRangeStart = 2698514, XrefRangeEnd = 2698519)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textTip_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// This and the three getters after it are two Button and GameObject pairs. Each getter is
		/// a separate native call with its own method pointer.
		/// </summary>
		public Button btnUp
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2698525, RefRangeEnd = 2698528, XrefRangeStart = 2698520, XrefRangeEnd = 2698525)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_btnUp_Public_get_Button_0);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
		}

		public GameObject goUp
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2698533, RefRangeEnd = 2698534, XrefRangeStart = 2698528, XrefRangeEnd = 2698533)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goUp_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		public Button btnDown
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2698539, RefRangeEnd = 2698542, XrefRangeStart = 2698534, XrefRangeEnd = 2698539)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_btnDown_Public_get_Button_0);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
		}

		public GameObject goDown
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2698547, RefRangeEnd = 2698548, XrefRangeStart = 2698542, XrefRangeEnd = 2698547)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goDown_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// Button getter, same pattern.
		/// </summary>
		public Button btnOpenUrl
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2698553, RefRangeEnd = 2698556, XrefRangeStart = 2698548, XrefRangeEnd = 2698553)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_btnOpenUrl_Public_get_Button_0);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
		}

		/// <summary>
		/// Separate from the outer class's goRoot: this runs Info's own getter on the Info object.
		/// </summary>
		public GameObject goRoot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698556, XrefRangeEnd = 2698561)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0);
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
		}

		/// <summary>
		/// TextMeshProUGUI getter, same pattern.
		/// </summary>
		public TextMeshProUGUI ptextDesc
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2698566, RefRangeEnd = 2698567, XrefRangeStart = 2698561, XrefRangeEnd = 2698566)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0);
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
		}

		/// <summary>
		/// Button getter; textOK and textStateTip below are fetched by their own calls.
		/// </summary>
		public Button btnOK
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2698572, RefRangeEnd = 2698578, XrefRangeStart = 2698567, XrefRangeEnd = 2698572)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_btnOK_Public_get_Button_0);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
		}

		public Text textOK
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2698583, RefRangeEnd = 2698586, XrefRangeStart = 2698578, XrefRangeEnd = 2698583)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textOK_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		public Text textStateTip
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2698591, RefRangeEnd = 2698594, XrefRangeStart = 2698586, XrefRangeEnd = 2698591)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_textStateTip_Public_get_Text_0);
				return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
			}
		}

		/// <summary>
		/// Button getter; ptextPath below is a separate TextMeshProUGUI getter.
		/// </summary>
		public Button btnPath
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2698599, RefRangeEnd = 2698604, XrefRangeStart = 2698594, XrefRangeEnd = 2698599)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_btnPath_Public_get_Button_0);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
		}

		public TextMeshProUGUI ptextPath
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2698609, RefRangeEnd = 2698610, XrefRangeStart = 2698604, XrefRangeEnd = 2698609)]
			get
			{
				IntPtr intPtr = InvokeNative(this, NativeMethodInfoPtr_get_ptextPath_Public_get_TextMeshProUGUI_0);
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Init(Transform) on this group. As in the outer Init, the method is
		/// looked up on the runtime object so a native override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2698610, XrefRangeEnd = 2698750)]
		public unsafe void Init(Transform transform)
		{
			// One-slot argument array on the stack. It only has to live for the call below, which
			// is done before the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			// The plain conversion lets a null transform go through as a zero pointer; what the
			// native Init does with it is up to that method.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The pointer array is cast to void** as il2cpp_runtime_invoke expects. Reference-type
			// arguments go as object pointers directly, with no boxing.
			InvokeNative(this, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), (void**)args);
		}

		/// <summary>
		/// Allocates a new native Info and then runs its native constructor, the same order as the
		/// outer constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe Info() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr))
		{
			// Must follow the base call for the same reason as in the outer constructor:
			// InvokeNative needs the wrapper's native pointer.
			InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		/// <summary>
		/// Finds Info as a nested type of the outer native class, so it needs the outer class
		/// pointer already in Il2CppClassPointerStore; a zero outer pointer leaves this lookup with
		/// nothing to search. Native static initialization then runs before the tokens are
		/// resolved.
		/// </summary>
		static Info()
		{
			Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModMainShopBase>.NativeClassPtr, "Info");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr);
			// Tokens here also run in one unbroken sequence in declaration order and are resolved
			// against Info's class pointer, not the outer one.
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_modMainShop_Public_get_UIModMainShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712937);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712938);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712939);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_textDel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712940);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712941);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712942);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712943);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_btnUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712944);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_goUp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712945);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_btnDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712946);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_goDown_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712947);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_btnOpenUrl_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712948);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712949);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712950);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712951);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712952);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_textStateTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712953);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_btnPath_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712954);
			UIModMainShopBase.Info.NativeMethodInfoPtr_get_ptextPath_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712955);
			// Declared Init(Transform); the override that runs is picked per call.
			UIModMainShopBase.Info.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712956);
			UIModMainShopBase.Info.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr, 100712957);
		}

		/// <summary>
		/// Wraps an existing native Info without running its native constructor; the outer info
		/// getter uses it.
		/// </summary>
		public Info(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Obsolete type accessor; it uses Info's own class pointer, set by Info's static
		/// constructor.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModMainShopBase.Info>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method-info pointers for Info's getters, each set once in Info's static constructor and
		/// passed to InvokeNative by the getter of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_modMainShop_Public_get_UIModMainShop_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnDel_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textDel_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgPreview_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnUp_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goUp_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnDown_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goDown_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnOpenUrl_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textStateTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnPath_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextPath_Public_get_TextMeshProUGUI_0;

		/// <summary>
		/// Declared Init(Transform), the starting point for the virtual lookup in Info.Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Native parameterless constructor for Info, run after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
