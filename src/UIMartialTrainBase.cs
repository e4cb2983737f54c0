using System;
using UnhollowerBaseLib;

public class UIMartialTrainBase : UIBase
{
    static UIMartialTrainBase()
    {
        Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialTrainBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialTrainBase>.NativeClassPtr);
    }

    public UIMartialTrainBase(IntPtr pointer) : base(pointer) { }
}
