using System;
using UnhollowerBaseLib;

public class ConfNpcBattleSimArtifact : ConfNpcBattleSimArtifactBase
{
    static ConfNpcBattleSimArtifact()
    {
        Il2CppClassPointerStore<ConfNpcBattleSimArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimArtifact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimArtifact>.NativeClassPtr);
    }

    public ConfNpcBattleSimArtifact(IntPtr pointer) : base(pointer) { }
}
