using System;
using UnhollowerBaseLib;

public class StaticManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_sceneGameCacheManager;
    private static readonly IntPtr NativeFieldInfoPtr_weatherCacheManager;

    static StaticManager()
    {
        Il2CppClassPointerStore<StaticManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StaticManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticManager>.NativeClassPtr);
        NativeFieldInfoPtr_sceneGameCacheManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticManager>.NativeClassPtr, "sceneGameCacheManager");
        NativeFieldInfoPtr_weatherCacheManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticManager>.NativeClassPtr, "weatherCacheManager");
    }

    public StaticManager(IntPtr pointer) : base(pointer) { }

    public static unsafe CacheManager sceneGameCacheManager
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sceneGameCacheManager, (void*)&value); return value == IntPtr.Zero ? null : new CacheManager(value); }
    }

    public static unsafe CacheManager weatherCacheManager
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_weatherCacheManager, (void*)&value); return value == IntPtr.Zero ? null : new CacheManager(value); }
    }
}
