using System;
using UnhollowerBaseLib;

/// <summary>
/// UI settings of the game: the names of the UI sound effects (the tap of a button, the sound of
/// closing a panel).
/// </summary>
public class UIConfig : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_UISE_Tap;
    private static readonly IntPtr NativeFieldInfoPtr_UISE_Settei;

    static UIConfig()
    {
        Il2CppClassPointerStore<UIConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConfig>.NativeClassPtr);
        NativeFieldInfoPtr_UISE_Tap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfig>.NativeClassPtr, "UISE_Tap");
        NativeFieldInfoPtr_UISE_Settei = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConfig>.NativeClassPtr, "UISE_Settei");
    }

    public UIConfig(IntPtr pointer) : base(pointer) { }

    public static unsafe string UISE_Tap
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UISE_Tap, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UISE_Tap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string UISE_Settei
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UISE_Settei, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UISE_Settei, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
