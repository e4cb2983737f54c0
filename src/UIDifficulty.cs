using System;
using UnhollowerBaseLib;

public class UIDifficulty : UIDifficultyBase
{
    static UIDifficulty()
    {
        Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDifficulty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr);
    }

    public UIDifficulty(IntPtr pointer) : base(pointer) { }
}
