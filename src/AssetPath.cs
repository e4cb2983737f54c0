using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's asset paths: assemblyMod is where the mod assemblies are that the start loads.
/// </summary>
public class AssetPath : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_assemblyMod;

    static AssetPath()
    {
        Il2CppClassPointerStore<AssetPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetPath");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPath>.NativeClassPtr);
        NativeFieldInfoPtr_assemblyMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPath>.NativeClassPtr, "assemblyMod");
    }

    public AssetPath(IntPtr pointer) : base(pointer) { }

    public static unsafe string assemblyMod
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_assemblyMod, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
    }
}
