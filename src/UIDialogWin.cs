using System;
using UnhollowerBaseLib;
using UnityEngine.Events;

/// <summary>
/// The dialogue window as the school hold-area event opens it: its window group, then the dialogue
/// with its end and option callbacks.
/// </summary>
public class UIDialogWin : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetWindowGroup_Public_UIDialogWin_WindowGroup_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowDialog_Public_Void_Int32_Int32_UnityAction_1_DramaData_UnityAction_1_ConfDramaOptionsItem_Object_Object_Int32_0;

    static UIDialogWin()
    {
        Il2CppClassPointerStore<UIDialogWin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDialogWin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDialogWin>.NativeClassPtr);
        NativeMethodInfoPtr_SetWindowGroup_Public_UIDialogWin_WindowGroup_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIDialogWin>.NativeClassPtr, false, "SetWindowGroup", "UIDialogWin", "UINodesManager.WindowGroup", "System.Boolean");
        NativeMethodInfoPtr_ShowDialog_Public_Void_Int32_Int32_UnityAction_1_DramaData_UnityAction_1_ConfDramaOptionsItem_Object_Object_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIDialogWin>.NativeClassPtr, false, "ShowDialog", "System.Void", "System.Int32", "System.Int32", "UnityEngine.Events.UnityAction<DramaData>", "UnityEngine.Events.UnityAction<ConfDramaOptionsItem>", "System.Object", "System.Object", "System.Int32");
    }

    public UIDialogWin(IntPtr pointer) : base(pointer) { }

    public unsafe UIDialogWin SetWindowGroup(UINodesManager.WindowGroup group, bool top)
    {
        void** args = stackalloc void*[2];
        args[0] = &group;
        args[1] = &top;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWindowGroup_Public_UIDialogWin_WindowGroup_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new UIDialogWin(result);
    }

    public unsafe void ShowDialog(int type, int dialogId, UnityAction<DramaData> onFinished, UnityAction<ConfDramaOptionsItem> onOption, Il2CppSystem.Object arg4, Il2CppSystem.Object arg5, int arg6)
    {
        void** args = stackalloc void*[7];
        args[0] = &type;
        args[1] = &dialogId;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onFinished);
        args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onOption);
        args[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg4);
        args[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg5);
        args[6] = &arg6;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDialog_Public_Void_Int32_Int32_UnityAction_1_DramaData_UnityAction_1_ConfDramaOptionsItem_Object_Object_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
