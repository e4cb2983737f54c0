/*
 * Gives managed code access to one native IL2CPP UI object of the class UIModDramaPreviewType8Base
 * and forwards each call to the native runtime. The static constructor resolves the native class
 * and three method handles once. The property getter, Init and the parameterless constructor then
 * pass those handles to InvokeNative, which runs them with no arguments on this object's native
 * pointer and rethrows any native exception as a managed one.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using System;
using UnityEngine.Rendering;
using UnhollowerBaseLib;
using System.Net.Security;
using System.Reflection;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;
using UnhollowerBaseLib.Runtime;

public class UIModDramaPreviewType8Base : UIBase
{
    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe TMPro.TextMeshProUGUI ptextInfo
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694223, XrefRangeEnd = 2694228)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0);
            // A zero pointer means the native getter returned null. Any other value gets a new
            // managed wrapper on each call, so two reads give two distinct wrapper objects.
            return result == System.IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(result);
        }
    }
    
    // Methods
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694228, XrefRangeEnd = 2694243)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through the object's runtime class runs the most derived native override of
        // Init, not only this class's declaration.
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0));
    }
    
    [CallerCount(18)]
    public unsafe UIModDramaPreviewType8Base() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDramaPreviewType8Base>.NativeClassPtr))
    {
        // This runs only after il2cpp_object_new has allocated the object and the IntPtr
        // constructor has bound this wrapper to it, so the native constructor initializes that
        // fresh instance.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }
    
    private unsafe System.IntPtr InvokeNative(System.IntPtr method)
    {
        System.IntPtr exception = default;
        // Every wrapped method here takes no parameters, so no argument array is passed.
        void** args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // If the native call threw, the out parameter holds that exception and it is thrown here,
        // so no result of a failed call is returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
    
    // Constructors
    public UIModDramaPreviewType8Base (System.IntPtr obj0) : base(obj0) {}
    
    static UIModDramaPreviewType8Base()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<UIModDramaPreviewType8Base>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType8Base");
        // Runs the native class's static initialization before its method handles are looked up
        // and used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDramaPreviewType8Base>.NativeClassPtr);
        NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDramaPreviewType8Base>.NativeClassPtr, 100689783);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDramaPreviewType8Base>.NativeClassPtr, 100689784);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDramaPreviewType8Base>.NativeClassPtr, 100689785);
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDramaPreviewType8Base>.NativeClassPtr));
}
