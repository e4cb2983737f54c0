using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's settings as the config tables read them: the folder of the main config files.
/// </summary>
public class GameConfig : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MianConfDir;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameConfig()
    {
        Il2CppClassPointerStore<GameConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConfig>.NativeClassPtr);
        NativeFieldInfoPtr_MianConfDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, "MianConfDir");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameConfig>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public GameConfig(IntPtr pointer) : base(pointer) { }

    public unsafe GameConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameConfig>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe string MianConfDir
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MianConfDir, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MianConfDir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
