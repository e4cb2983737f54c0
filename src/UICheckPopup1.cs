/*
 * Wraps the native UICheckPopup1 class, a subclass of UICheckPopup. It adds only construction and
 * type lookup, and inherits all other members from UICheckPopup. Inherited calls such as Init use
 * virtual lookup, so they resolve against this native object's own class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UICheckPopup1 : UICheckPopup
{
    [CallerCount(18)]
    public unsafe UICheckPopup1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICheckPopup1>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICheckPopup1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UICheckPopup1()
    {
        // Finds the native UICheckPopup1 class and initialises it before the constructor handle is
        // looked up from it.
        Il2CppClassPointerStore<UICheckPopup1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICheckPopup1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICheckPopup1>.NativeClassPtr);
        UICheckPopup1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup1>.NativeClassPtr, 100686055);
    }

    /// <summary>
    /// Passes an existing native pointer up the UICheckPopup wrapper chain without running any
    /// native constructor.
    /// </summary>
    public UICheckPopup1(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the runtime Type for UICheckPopup1 itself, not for its base class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICheckPopup1>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
