using System;
using UnhollowerBaseLib;

/// <summary>
/// The stack of open windows: IsTopUI tells whether a window is the one on top, the one that takes
/// the keyboard and pad.
/// </summary>
public class UIStack : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsTopUI_Public_Static_Boolean_UIBase_0;

    static UIStack()
    {
        Il2CppClassPointerStore<UIStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIStack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStack>.NativeClassPtr);
        NativeMethodInfoPtr_IsTopUI_Public_Static_Boolean_UIBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIStack>.NativeClassPtr, false, "IsTopUI", "System.Boolean", "UIBase");
    }

    public UIStack(IntPtr pointer) : base(pointer) { }

    public static unsafe bool IsTopUI(UIBase ui)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTopUI_Public_Static_Boolean_UIBase_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
