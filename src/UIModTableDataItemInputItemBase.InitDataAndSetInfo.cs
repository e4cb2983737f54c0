using System;
using UnhollowerBaseLib;

/// <summary>
/// The members of the mod editor's input row that UIModValueFloat calls and the wrapper lacks:
/// InitData gives the row its title, its description and the call that gets each text entered;
/// SetInfo shows a value in it.
/// </summary>
public partial class UIModTableDataItemInputItemBase
{
    // Resolved from the class by name, so that they do not wait for the static constructor of the
    // wrapper's other part.
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_String_Action_1_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableDataItemInputItemBase"), false, "InitData", "System.Void", "System.String", "System.String", "System.Action<System.String>");

    private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_ModDataValueBase_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableDataItemInputItemBase"), false, "SetInfo", "System.Void", "ModDataValueBase");

    /// <summary>
    /// The call comes as a managed delegate (the caller passes a lambda) and reaches the runtime as
    /// its own Action.
    /// </summary>
    public unsafe void InitData(string title, string desc, Action<string> call)
    {
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(desc);
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<string>)call);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_String_String_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetInfo(ModDataValueBase dataValue)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataValue);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfo_Public_Void_ModDataValueBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
