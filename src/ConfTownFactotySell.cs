using System;
using UnhollowerBaseLib;

public class ConfTownFactotySell : ConfTownFactotySellBase
{
    static ConfTownFactotySell()
    {
        Il2CppClassPointerStore<ConfTownFactotySell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFactotySell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFactotySell>.NativeClassPtr);
    }

    public ConfTownFactotySell(IntPtr pointer) : base(pointer) { }
}
