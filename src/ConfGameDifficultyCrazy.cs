using System;
using UnhollowerBaseLib;

public class ConfGameDifficultyCrazy : ConfGameDifficultyCrazyBase
{
    static ConfGameDifficultyCrazy()
    {
        Il2CppClassPointerStore<ConfGameDifficultyCrazy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameDifficultyCrazy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameDifficultyCrazy>.NativeClassPtr);
    }

    public ConfGameDifficultyCrazy(IntPtr pointer) : base(pointer) { }
}
