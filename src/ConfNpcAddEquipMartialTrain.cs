using System;
using UnhollowerBaseLib;

public class ConfNpcAddEquipMartialTrain : ConfNpcAddEquipMartialTrainBase
{
    static ConfNpcAddEquipMartialTrain()
    {
        Il2CppClassPointerStore<ConfNpcAddEquipMartialTrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAddEquipMartialTrain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAddEquipMartialTrain>.NativeClassPtr);
    }

    public ConfNpcAddEquipMartialTrain(IntPtr pointer) : base(pointer) { }
}
