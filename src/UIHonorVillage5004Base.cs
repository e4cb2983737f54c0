/*
 * Exposes a native IL2CPP object of class UIHonorVillage5004Base to managed code, letting callers
 * read and write its seventeen UI references and run its Init method and parameterless
 * constructor. The static constructor runs once, before any member is used, and resolves the
 * native class pointer, one handle per field and the two method handles. Every property passes its
 * field handle to ReadFieldPointer or WriteFieldPointer, which add the field's byte offset to the
 * object's native address. Getters wrap a non-zero pointer in a new Unity wrapper and return null
 * for zero. Both methods call into the runtime through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase, so the pointer constructor hands the native object to the base wrapper,
/// which holds it for every later field access.
/// </summary>
public class UIHonorVillage5004Base : UIBase
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is the runtime handle of the native field with the same name;
	/// the property for that field converts it to a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_textPropTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goPropIcon;

	private static readonly IntPtr NativeFieldInfoPtr_textPropValue;

	private static readonly IntPtr NativeFieldInfoPtr_textTip;

	private static readonly IntPtr NativeFieldInfoPtr_textName;

	private static readonly IntPtr NativeFieldInfoPtr_textLevel;

	private static readonly IntPtr NativeFieldInfoPtr_textInfo;

	private static readonly IntPtr NativeFieldInfoPtr_btnUpLevel;

	private static readonly IntPtr NativeFieldInfoPtr_textUpLevel;

	private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

	private static readonly IntPtr NativeFieldInfoPtr_textUpLevelPropValue;

	private static readonly IntPtr NativeFieldInfoPtr_goUpLevelPropIcon;

	private static readonly IntPtr NativeFieldInfoPtr_textUpLevelTip;

	/// <summary>
	/// Handle of the native Init method; Init does not call it directly but resolves the object's
	/// actual override from it on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked directly rather than through virtual
	/// dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Init asks il2cpp_object_get_virtual_method for the implementation belonging to the object's
	/// real native class, so an override in a native subclass runs instead of this class's version;
	/// the null argument array means no arguments are passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2677593U, RefRangeEnd = 2677594U, XrefRangeStart = 2677485U, XrefRangeEnd = 2677593U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke and stays zero when the call
		// returns normally.
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorVillage5004Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// A non-zero exception pointer is rethrown here as a managed exception, so native failures
		// surface to the caller of Init.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds it through the pointer constructor, and
	/// only then runs the native constructor on it; the constructor needs an existing object to run
	/// on, so the order cannot be swapped.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIHonorVillage5004Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5004Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The class pointer must be stored first because il2cpp_runtime_class_init and every field and
	/// method lookup below take it as input; class_init runs the native class's static
	/// initialisation before any field handle is used.
	/// </summary>
	static UIHonorVillage5004Base()
	{
		Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorVillage5004Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr);
		UIHonorVillage5004Base.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "btnClose");
		UIHonorVillage5004Base.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "goItem");
		UIHonorVillage5004Base.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "goItemRoot");
		UIHonorVillage5004Base.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "textTitle");
		UIHonorVillage5004Base.NativeFieldInfoPtr_textPropTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "textPropTitle");
		UIHonorVillage5004Base.NativeFieldInfoPtr_goPropIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "goPropIcon");
		UIHonorVillage5004Base.NativeFieldInfoPtr_textPropValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "textPropValue");
		UIHonorVillage5004Base.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "textTip");
		UIHonorVillage5004Base.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "textName");
		UIHonorVillage5004Base.NativeFieldInfoPtr_textLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "textLevel");
		UIHonorVillage5004Base.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "textInfo");
		UIHonorVillage5004Base.NativeFieldInfoPtr_btnUpLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "btnUpLevel");
		UIHonorVillage5004Base.NativeFieldInfoPtr_textUpLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "textUpLevel");
		UIHonorVillage5004Base.NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "imgIcon");
		UIHonorVillage5004Base.NativeFieldInfoPtr_textUpLevelPropValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "textUpLevelPropValue");
		UIHonorVillage5004Base.NativeFieldInfoPtr_goUpLevelPropIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "goUpLevelPropIcon");
		UIHonorVillage5004Base.NativeFieldInfoPtr_textUpLevelTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, "textUpLevelTip");
		// Methods are resolved by metadata token instead of by name; each token must match the
		// native method its handle is used for.
		UIHonorVillage5004Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, 100688932);
		UIHonorVillage5004Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr, 100688933);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one or running the native
	/// constructor; the property getters use this form of constructor in their wrapper types.
	/// </summary>
	public UIHonorVillage5004Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type built from the native class pointer; the attribute points callers
	/// to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorVillage5004Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Adds the field's offset to the object's native address and reads one pointer-sized value
	/// there. For example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
	/// </summary>
	private unsafe IntPtr ReadFieldPointer(IntPtr fieldInfo)
	{
		IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		return *(IntPtr*)address.ToPointer();
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
	/// collector's write barrier records the new reference held by the native object.
	/// </summary>
	private void WriteFieldPointer(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Every read builds a new wrapper, so two reads of the same field return different managed
	/// references to one native object.
	/// </summary>
	public Button btnClose
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_btnClose);
			// A native field that was never assigned holds a zero pointer and therefore reads as
			// null.
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_btnClose, value);
		}
	}

	/// <summary>
	/// GameObject fields follow the same read and write path; only the wrapper type built in the
	/// getter differs.
	/// </summary>
	public GameObject goItem
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_goItem);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_goItem, value);
		}
	}

	public GameObject goItemRoot
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_goItemRoot);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_goItemRoot, value);
		}
	}

	/// <summary>
	/// The getter does not check that the native object really is a Text; it relies on the native
	/// field being declared with that type.
	/// </summary>
	public Text textTitle
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textTitle);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textTitle, value);
		}
	}

	public Text textPropTitle
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textPropTitle);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textPropTitle, value);
		}
	}

	public GameObject goPropIcon
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_goPropIcon);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_goPropIcon, value);
		}
	}

	public Text textPropValue
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textPropValue);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textPropValue, value);
		}
	}

	public Text textTip
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textTip);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textTip, value);
		}
	}

	public Text textName
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textName);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textName, value);
		}
	}

	public Text textLevel
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textLevel);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textLevel, value);
		}
	}

	public Text textInfo
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textInfo);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textInfo, value);
		}
	}

	/// <summary>
	/// Assigning a new Button here changes only the reference stored in the native field, not any
	/// listeners attached to the old or new button.
	/// </summary>
	public Button btnUpLevel
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_btnUpLevel);
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_btnUpLevel, value);
		}
	}

	public Text textUpLevel
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textUpLevel);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textUpLevel, value);
		}
	}

	/// <summary>
	/// Image is the only wrapper of its type among these fields; the getter builds it from the
	/// pointer in the same way as the Text getters.
	/// </summary>
	public Image imgIcon
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_imgIcon);
			return pointer == IntPtr.Zero ? null : new Image(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_imgIcon, value);
		}
	}

	public Text textUpLevelPropValue
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textUpLevelPropValue);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textUpLevelPropValue, value);
		}
	}

	/// <summary>
	/// Like goPropIcon, this reads a GameObject reference, but from its own field handle, so the
	/// two never share storage.
	/// </summary>
	public GameObject goUpLevelPropIcon
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_goUpLevelPropIcon);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_goUpLevelPropIcon, value);
		}
	}

	/// <summary>
	/// The last field handle resolved in the static constructor; because that constructor has
	/// already run, the handle is set before this property can be reached.
	/// </summary>
	public Text textUpLevelTip
	{
		get
		{
			IntPtr pointer = ReadFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textUpLevelTip);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
		set
		{
			WriteFieldPointer(UIHonorVillage5004Base.NativeFieldInfoPtr_textUpLevelTip, value);
		}
	}
}
