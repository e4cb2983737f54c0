using System;
using UnhollowerBaseLib;

/// <summary>
/// Loads a sprite by name and hands it to a callback (SpecialBattle41).
/// </summary>
public class AssetUtility : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_LoadSpriteAssetAsync_Public_Static_Void_String_Action_1_Sprite_0;

    static AssetUtility()
    {
        Il2CppClassPointerStore<AssetUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetUtility>.NativeClassPtr);
        NativeMethodInfoPtr_LoadSpriteAssetAsync_Public_Static_Void_String_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetUtility>.NativeClassPtr, false, "LoadSpriteAssetAsync", "System.Void", "System.String", "System.Action<UnityEngine.Sprite>");
    }

    public AssetUtility(IntPtr pointer) : base(pointer) { }

    public static unsafe void LoadSpriteAssetAsync(string name, Il2CppSystem.Action<UnityEngine.Sprite> call)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSpriteAssetAsync_Public_Static_Void_String_Action_1_Sprite_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
