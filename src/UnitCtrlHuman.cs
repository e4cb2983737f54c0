using System;
using UnhollowerBaseLib;

public class UnitCtrlHuman : UnitCtrlBase
{

    static UnitCtrlHuman()
    {
        Il2CppClassPointerStore<UnitCtrlHuman>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlHuman");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlHuman>.NativeClassPtr);
    }

    public UnitCtrlHuman(IntPtr pointer) : base(pointer) { }
}
