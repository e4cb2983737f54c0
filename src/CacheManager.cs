using System;
using UnhollowerBaseLib;

public class CacheManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_InitCache_Public_Void_CacheManager_0;

    static CacheManager()
    {
        Il2CppClassPointerStore<CacheManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CacheManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheManager>.NativeClassPtr);
        NativeMethodInfoPtr_InitCache_Public_Void_CacheManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CacheManager>.NativeClassPtr, false, "InitCache", "System.Void", "CacheManager");
    }

    public CacheManager(IntPtr pointer) : base(pointer) { }

    public unsafe void InitCache(CacheManager cache)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cache);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCache_Public_Void_CacheManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
