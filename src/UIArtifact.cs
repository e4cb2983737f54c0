using System;
using UnhollowerBaseLib;

public class UIArtifact : UIArtifactBase
{
    static UIArtifact()
    {
        Il2CppClassPointerStore<UIArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifact>.NativeClassPtr);
    }

    public UIArtifact(IntPtr pointer) : base(pointer) { }
}
