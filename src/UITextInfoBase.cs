/*
 * Wraps a native IL2CPP UI class through Unhollower, with getters for a close button, title text,
 * OK button and its text, and a TextMeshPro info field. Each getter, Init and the parameterless
 * constructor run a native method found once by metadata token in the static constructor. All of
 * them use InvokeNative, which calls with this object as receiver and no arguments and raises
 * native exceptions as managed ones. Zero results become null; other results get a fresh wrapper
 * on each read.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UITextInfoBase : UIBase
{
    /// <summary>
    /// Method handles set once in the static constructor and read by the members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Button btnClose
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0);
            return result == IntPtr.Zero ? null : new Button(result);
        }
    }

    public Text textTitle
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0);
            return result == IntPtr.Zero ? null : new Text(result);
        }
    }

    public Button btnOK
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0);
            return result == IntPtr.Zero ? null : new Button(result);
        }
    }

    public Text textOK
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_textOK_Public_get_Text_0);
            return result == IntPtr.Zero ? null : new Text(result);
        }
    }

    public TextMeshProUGUI ptextInfo
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0);
            // TextMeshProUGUI comes from the TMPro namespace, unlike the UnityEngine.UI Text
            // getters; a zero pointer still maps to null.
            return result == IntPtr.Zero ? null : new TextMeshProUGUI(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2751977, RefRangeEnd = 2751978, XrefRangeStart = 2751922, XrefRangeEnd = 2751977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        // Only guards that this wrapper has a native object; its result is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up Init through the object's actual class, so a native override in a subclass is
        // the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        InvokeNative(method);
    }

    [CallerCount(18)]
    public UITextInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    static UITextInfoBase()
    {
        // The class pointer must exist before runtime initialization and before the token lookups
        // that use it.
        Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITextInfoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr;
        // One token per wrapped member, consecutive and in declaration order.
        NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692071);
        NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692072);
        NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692073);
        NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692074);
        NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692075);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692076);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692077);
    }

    /// <summary>
    /// Binds to an already existing native object; nothing native is allocated or constructed here.
    /// </summary>
    public UITextInfoBase(IntPtr ptr) : base (ptr) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds an Il2CppSystem.Type from the stored class pointer by way of its native type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITextInfoBase>.NativeClassPtr));
        }
    }

    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // No argument array is passed because every wrapped method is parameterless.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        // Rethrows a native exception as a managed one, so callers never see a result from a call
        // that threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
