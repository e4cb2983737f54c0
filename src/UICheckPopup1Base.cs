/*
 * Wraps a native IL2CPP popup object so managed code can read its title, content and three
 * button/label pairs and run its Init method. Each property getter calls the matching native
 * getter through il2cpp_runtime_invoke on base.Pointer. It turns any native exception into a
 * managed throw, then wraps a non-zero result in a new Text or Button. Every member depends on
 * static pointers that the static constructor resolves first. The parameterless constructor
 * allocates and builds a fresh native object, while the IntPtr constructor only wraps one that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UICheckPopup1Base : UIBase
{
	/// <summary>
	/// Returns null when the native getter returns a zero pointer. Otherwise it builds a new Text
	/// wrapper on every read, so two reads give two separate managed objects over the same native
	/// component.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661775, XrefRangeEnd = 2661780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime invoke writes a native exception pointer into this variable. It must
			// start at zero so that RaiseExceptionIfNecessary throws only when the call really
			// failed.
			IntPtr exception = IntPtr.Zero;
			// The arguments are null because the native getter takes no parameters. The instance
			// is passed as base.Pointer.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UICheckPopup1Base.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, base.Pointer, null, ref exception);
			// This runs before the result is read, so a failed native call throws and never hands
			// back a partial value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			Text result;
			// A zero pointer means the native field is unset. Passing zero to the Text constructor
			// would make a wrapper over nothing, so null is returned.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as textTitle, but the result is wrapped as a Button.
	/// </summary>
	public unsafe Button btn1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661780, XrefRangeEnd = 2661785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UICheckPopup1Base.NativeMethodInfoPtr_get_btn1_Public_get_Button_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			Button result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern, reading the label paired with btn1.
	/// </summary>
	public unsafe Text textBtn1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661785, XrefRangeEnd = 2661790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UICheckPopup1Base.NativeMethodInfoPtr_get_textBtn1_Public_get_Text_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern, returning the second Button or null.
	/// </summary>
	public unsafe Button btn2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661790, XrefRangeEnd = 2661795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UICheckPopup1Base.NativeMethodInfoPtr_get_btn2_Public_get_Button_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			Button result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern, reading the label paired with btn2.
	/// </summary>
	public unsafe Text textBtn2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661795, XrefRangeEnd = 2661800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UICheckPopup1Base.NativeMethodInfoPtr_get_textBtn2_Public_get_Text_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern, returning the third Button or null.
	/// </summary>
	public unsafe Button btn3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661800, XrefRangeEnd = 2661805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UICheckPopup1Base.NativeMethodInfoPtr_get_btn3_Public_get_Button_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			Button result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern, reading the label paired with btn3.
	/// </summary>
	public unsafe Text textBtn3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661805, XrefRangeEnd = 2661810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UICheckPopup1Base.NativeMethodInfoPtr_get_textBtn3_Public_get_Text_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern, reading the content Text, or null if the native field is unset.
	/// </summary>
	public unsafe Text textContent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661810, XrefRangeEnd = 2661815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UICheckPopup1Base.NativeMethodInfoPtr_get_textContent_Public_get_Text_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			Text result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(objectPointer);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2661815, XrefRangeEnd = 2661902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves Init against the object's actual runtime
		// class. A native subclass's override therefore runs, not the base body that the stored
		// method pointer names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UICheckPopup1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First chains to the IntPtr constructor with memory from il2cpp_object_new, which only
	/// allocates. The native constructor is then invoked on that object, so its fields are set up
	/// only after this step.
	/// </summary>
	[CallerCount(18)]
	public unsafe UICheckPopup1Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UICheckPopup1Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UICheckPopup1Base()
	{
		// Finds the native class by assembly name, empty namespace and class name. The result is
		// stored where every member and the Il2CppType property read it.
		Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICheckPopup1Base");
		// Runs native class initialisation before any method lookup or call, so native static
		// state is ready when the first getter executes.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr);
		// Each method pointer is looked up by metadata token against the class pointer set above.
		// These lines must therefore follow the class lookup.
		UICheckPopup1Base.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr, 100688170);
		UICheckPopup1Base.NativeMethodInfoPtr_get_btn1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr, 100688171);
		UICheckPopup1Base.NativeMethodInfoPtr_get_textBtn1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr, 100688172);
		UICheckPopup1Base.NativeMethodInfoPtr_get_btn2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr, 100688173);
		UICheckPopup1Base.NativeMethodInfoPtr_get_textBtn2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr, 100688174);
		UICheckPopup1Base.NativeMethodInfoPtr_get_btn3_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr, 100688175);
		UICheckPopup1Base.NativeMethodInfoPtr_get_textBtn3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr, 100688176);
		UICheckPopup1Base.NativeMethodInfoPtr_get_textContent_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr, 100688177);
		UICheckPopup1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr, 100688178);
		UICheckPopup1Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr, 100688179);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor reaches the base class through this overload.
	/// </summary>
	public UICheckPopup1Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer. The attribute directs callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICheckPopup1Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by the textTitle getter. It stays readonly so
	/// the binding cannot change after type initialisation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btn1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBtn1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btn2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBtn2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btn3_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBtn3_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textContent_Public_get_Text_0;

	/// <summary>
	/// Holds the declared Init method. The Init wrapper uses it only as the key for resolving the
	/// per-object virtual target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor on the newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
