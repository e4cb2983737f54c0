using System;
using UnhollowerBaseLib;

public class RandomSeedData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_updateSeed_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Random_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RandomSeedData()
    {
        Il2CppClassPointerStore<RandomSeedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomSeedData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomSeedData>.NativeClassPtr);
        NativeMethodInfoPtr_updateSeed_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RandomSeedData>.NativeClassPtr, false, "updateSeed", "System.Void", new string[0]);
        NativeMethodInfoPtr_Random_Public_Random_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RandomSeedData>.NativeClassPtr, false, "Random", "System.Random", new string[0]);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RandomSeedData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public RandomSeedData(IntPtr pointer) : base(pointer) { }

    public unsafe RandomSeedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomSeedData>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void updateSeed()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateSeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Random Random()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Random_Public_Random_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Random(result);
    }
}
