/*
 * Exposes a native UI panel object to managed code, and reaches each of its widgets through a
 * native getter. The static constructor resolves the class pointer and one method handle per
 * member. Every public getter and Init send their handle through InvokeNative, which runs the
 * native method on this object's pointer and turns a native exception into a managed one. Each
 * getter wraps the returned pointer in a fresh managed wrapper of the matching Unity UI type, or
 * returns null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;

public class UIHonorHillBuyLuckBase : UIBase
{
	/// <summary>
	/// One handle per native getter, plus Init and the constructor. All are filled once in the
	/// static constructor and read-only afterwards, so no member can be called before that
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgUnit_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goProp1Posi_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textProp1Value_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goProp2Posi_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textProp2Value_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goTime_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textTime_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textHP_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textHPName_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textMP_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textMPName_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textSP_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textSPName_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textCurState_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any instance or static member is used. That guarantees every handle below is
	/// resolved before the first InvokeNative call.
	/// </summary>
	static UIHonorHillBuyLuckBase()
	{
		// The class pointer is stored in the shared per-type store first, because the next line,
		// the constructor and the Il2CppType property all read it back from there.
		Il2CppClassPointerStore<UIHonorHillBuyLuckBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillBuyLuckBase");
		IntPtr classPtr = Il2CppClassPointerStore<UIHonorHillBuyLuckBase>.NativeClassPtr;
		// The native class is initialised before any method is looked up in it, so the runtime's
		// class setup has run before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is looked up by token within this class. A mismatched token would make the
		// matching getter call a different native method with no compile-time error.
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688825);
		NativeMethodInfoPtr_get_imgUnit_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688826);
		NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688827);
		NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688828);
		NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688829);
		NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688830);
		NativeMethodInfoPtr_get_goProp1Posi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688831);
		NativeMethodInfoPtr_get_textProp1Value_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688832);
		NativeMethodInfoPtr_get_goProp2Posi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688833);
		NativeMethodInfoPtr_get_textProp2Value_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688834);
		NativeMethodInfoPtr_get_goTime_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688835);
		NativeMethodInfoPtr_get_textTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688836);
		NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688837);
		NativeMethodInfoPtr_get_textHP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688838);
		NativeMethodInfoPtr_get_textHPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688839);
		NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688840);
		NativeMethodInfoPtr_get_textMP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688841);
		NativeMethodInfoPtr_get_textMPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688842);
		NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688843);
		NativeMethodInfoPtr_get_textSP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688844);
		NativeMethodInfoPtr_get_textSPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688845);
		NativeMethodInfoPtr_get_goLuckItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688846);
		NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688847);
		NativeMethodInfoPtr_get_textCurState_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688848);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688849);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688850);
	}

	/// <summary>
	/// First allocates an empty native object of this class, then hands its pointer to the pointer
	/// constructor so the managed wrapper is bound to it.
	/// </summary>
	public UIHonorHillBuyLuckBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillBuyLuckBase>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound. InvokeNative needs a
		// non-null object pointer, so this call cannot come before the chained constructor.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. This is
	/// also the path every getter's wrapper type takes when it wraps a returned pointer.
	/// </summary>
	public UIHonorHillBuyLuckBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to a runtime type object. The result depends on
			// the static constructor having stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillBuyLuckBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Every getter follows one pattern: it calls the native getter with no arguments and wraps a
	/// non-zero pointer. Each call builds a new wrapper, so two reads of the same property are
	/// separate managed objects even when they point at the same native widget.
	/// </summary>
	public Button btnClose
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0);
			// A zero pointer maps to null rather than to a wrapper around nothing, so callers must
			// null-check before touching the button.
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
	}

	public Image imgUnit
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_imgUnit_Public_get_Image_0);
			return pointer == IntPtr.Zero ? null : new Image(pointer);
		}
	}

	public GameObject goDialogue
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
	}

	public Text textNPCTip
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	public Text textTitle
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	public Text textPropTitle
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	public GameObject goProp1Posi
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goProp1Posi_Public_get_GameObject_0);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
	}

	public Text textProp1Value
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textProp1Value_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	public GameObject goProp2Posi
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goProp2Posi_Public_get_GameObject_0);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
	}

	public Text textProp2Value
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textProp2Value_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	public GameObject goTime
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goTime_Public_get_GameObject_0);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
	}

	public Text textTime
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textTime_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// The three sliders (sliHP, sliMP, sliSP) each sit beside a value text and a name text further
	/// down. Each is fetched separately, so updating one bar costs one native call per widget
	/// touched.
	/// </summary>
	public Slider sliHP
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0);
			return pointer == IntPtr.Zero ? null : new Slider(pointer);
		}
	}

	public Text textHP
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textHP_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	public Text textHPName
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textHPName_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	public Slider sliMP
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0);
			return pointer == IntPtr.Zero ? null : new Slider(pointer);
		}
	}

	public Text textMP
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textMP_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	public Text textMPName
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textMPName_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	public Slider sliSP
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0);
			return pointer == IntPtr.Zero ? null : new Slider(pointer);
		}
	}

	public Text textSP
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textSP_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	public Text textSPName
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textSPName_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Returns its own native getter's result, separate from goLuckRoot below. Both are wrapped the
	/// same way, and either may come back null.
	/// </summary>
	public GameObject goLuckItem
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goLuckItem_Public_get_GameObject_0);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
	}

	public GameObject goLuckRoot
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
	}

	public Text textCurState
	{
		get
		{
			IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_textCurState_Public_get_Text_0);
			return pointer == IntPtr.Zero ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Unlike the getters, Init is dispatched virtually.
	/// </summary>
	public void Init()
	{
		// Resolves the Init handle against this object's actual native class, so a native override
		// in a subclass runs instead of the base version. The getters call their handles directly
		// with no such lookup.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		InvokeNative(method);
	}

	/// <summary>
	/// Shared call path for every member: it passes no arguments and returns the raw native result
	/// pointer, which is zero both for a null return and for the void calls.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		IntPtr exception = IntPtr.Zero;
		// The call requires a non-null native object pointer and receives the null argument array.
		// The native side writes any thrown exception into the exception slot instead of
		// unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Checked right after the call, so a native exception surfaces as a managed exception
		// before any caller wraps the result pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
