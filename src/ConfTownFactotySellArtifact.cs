using System;
using UnhollowerBaseLib;

public class ConfTownFactotySellArtifact : ConfTownFactotySellArtifactBase
{
    static ConfTownFactotySellArtifact()
    {
        Il2CppClassPointerStore<ConfTownFactotySellArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFactotySellArtifact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFactotySellArtifact>.NativeClassPtr);
    }

    public ConfTownFactotySellArtifact(IntPtr pointer) : base(pointer) { }
}
