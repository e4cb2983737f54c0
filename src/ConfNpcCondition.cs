using System;
using UnhollowerBaseLib;

public class ConfNpcCondition : ConfNpcConditionBase
{
    static ConfNpcCondition()
    {
        Il2CppClassPointerStore<ConfNpcCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcCondition>.NativeClassPtr);
    }

    public ConfNpcCondition(IntPtr pointer) : base(pointer) { }
}
