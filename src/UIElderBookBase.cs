/*
 * Exposes a native IL2CPP object of class UIElderBookBase to managed code as a thin proxy over its
 * native pointer. The static constructor finds the native class in Assembly-CSharp.dll,
 * initializes it, and caches pointers to thirteen fields and two methods in static readonly
 * fields. Each property reads or writes its field at the object's native address plus the cached
 * field offset, and wraps non-zero results in new Button or GameObject proxies. Init and the
 * parameterless constructor call into the runtime through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Inherits from UIBase, and the IntPtr constructor passes its native pointer up to UIBase
/// unchanged, so the base proxy and this one refer to the same native object.
/// </summary>
public class UIElderBookBase : UIBase
{
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2667891L, RefRangeEnd = 2667892L, XrefRangeStart = 2667819L, XrefRangeEnd = 2667891L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; the call only makes the method fail before invoking
		// anything if this proxy has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init takes no parameters, so a null argument array is passed to the runtime.
		void** arguments = null;
		// Looks the method up on the object's runtime class, so a native subclass that overrides
		// Init has its own override run rather than this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElderBookBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// If the native call set the exception pointer, it is raised here as a managed exception;
		// otherwise execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	public unsafe UIElderBookBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// The cached constructor pointer is invoked directly with no virtual lookup, running the
		// native constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(UIElderBookBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIElderBookBase()
	{
		// Every other static pointer is looked up relative to this class pointer, so it must be
		// assigned before the field and method lookups below.
		Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIElderBookBase");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr);
		// Fields are found by name; each resulting pointer is later passed to
		// il2cpp_field_get_offset by the matching property.
		UIElderBookBase.NativeFieldInfoPtr_btnMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "btnMask");
		UIElderBookBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "goRoot");
		UIElderBookBase.NativeFieldInfoPtr_goCover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "goCover");
		UIElderBookBase.NativeFieldInfoPtr_goPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "goPage");
		UIElderBookBase.NativeFieldInfoPtr_goPageBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "goPageBG");
		UIElderBookBase.NativeFieldInfoPtr_goPage5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "goPage5");
		UIElderBookBase.NativeFieldInfoPtr_goPage4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "goPage4");
		UIElderBookBase.NativeFieldInfoPtr_goPage3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "goPage3");
		UIElderBookBase.NativeFieldInfoPtr_goPage2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "goPage2");
		UIElderBookBase.NativeFieldInfoPtr_goPage1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "goPage1");
		UIElderBookBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "btnClose");
		UIElderBookBase.NativeFieldInfoPtr_btnNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "btnNext");
		UIElderBookBase.NativeFieldInfoPtr_goMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, "goMask");
		// Methods are found by metadata token rather than by name; these two pointers back Init
		// and the parameterless constructor.
		UIElderBookBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, 100688430U);
		UIElderBookBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr, 100688431U);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// property getters use this pattern on Button and GameObject to wrap the pointers they read.
	/// </summary>
	public UIElderBookBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIElderBookBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Every property below follows this same read and write pattern, differing only in the cached
	/// field pointer and the wrapper type.
	/// </summary>
	public unsafe Button btnMask
	{
		get
		{
			// Field address is the object's base address plus the field's offset; with an object
			// at 0x1000 and an offset of 0x20, the reference is read from 0x1020.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_btnMask);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds no reference and maps to null; otherwise
			// a new wrapper is made on each read, so two reads give distinct managed objects for
			// one native object.
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the native garbage collector records
			// the new reference; assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_btnMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the goRoot reference as a GameObject wrapper, null when the native field is
	/// empty.
	/// </summary>
	public unsafe GameObject goRoot
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goRoot);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access for the goCover GameObject reference.
	/// </summary>
	public unsafe GameObject goCover
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goCover);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goCover), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access for the goPage GameObject reference.
	/// </summary>
	public unsafe GameObject goPage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPage);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access for the goPageBG GameObject reference.
	/// </summary>
	public unsafe GameObject goPageBG
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPageBG);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPageBG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goPage5 through goPage1 are five separate native fields, each with its own cached field
	/// pointer and offset.
	/// </summary>
	public unsafe GameObject goPage5
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPage5);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPage5), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access for the goPage4 GameObject reference.
	/// </summary>
	public unsafe GameObject goPage4
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPage4);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPage4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access for the goPage3 GameObject reference.
	/// </summary>
	public unsafe GameObject goPage3
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPage3);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPage3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access for the goPage2 GameObject reference.
	/// </summary>
	public unsafe GameObject goPage2
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPage2);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPage2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access for the goPage1 GameObject reference.
	/// </summary>
	public unsafe GameObject goPage1
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPage1);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goPage1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the btnClose reference as a Button wrapper, using the same null mapping and
	/// write barrier as btnMask.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_btnClose);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Button access pattern for btnNext.
	/// </summary>
	public unsafe Button btnNext
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_btnNext);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_btnNext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// goMask is a GameObject field kept separate from the btnMask Button field, each with its own
	/// cached offset.
	/// </summary>
	public unsafe GameObject goMask
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goMask);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UIElderBookBase.NativeFieldInfoPtr_goMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info pointers are assigned once in the static constructor and then only read by the
	/// property accessors to get field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnMask;

	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	private static readonly IntPtr NativeFieldInfoPtr_goCover;

	private static readonly IntPtr NativeFieldInfoPtr_goPage;

	private static readonly IntPtr NativeFieldInfoPtr_goPageBG;

	private static readonly IntPtr NativeFieldInfoPtr_goPage5;

	private static readonly IntPtr NativeFieldInfoPtr_goPage4;

	private static readonly IntPtr NativeFieldInfoPtr_goPage3;

	private static readonly IntPtr NativeFieldInfoPtr_goPage2;

	private static readonly IntPtr NativeFieldInfoPtr_goPage1;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_btnNext;

	private static readonly IntPtr NativeFieldInfoPtr_goMask;

	/// <summary>
	/// Method info pointer used by Init as the base for its virtual lookup on the object's runtime
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Method info pointer for the native constructor, invoked directly by the parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
