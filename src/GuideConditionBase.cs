using System;
using UnhollowerBaseLib;

public class GuideConditionBase : Il2CppSystem.Object
{

    static GuideConditionBase()
    {
        Il2CppClassPointerStore<GuideConditionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideConditionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideConditionBase>.NativeClassPtr);
    }

    public GuideConditionBase(IntPtr pointer) : base(pointer) { }
}
