using System;
using UnhollowerBaseLib;

public class ConfWorldParameters : ConfWorldParametersBase
{
    static ConfWorldParameters()
    {
        Il2CppClassPointerStore<ConfWorldParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldParameters>.NativeClassPtr);
    }

    public ConfWorldParameters(IntPtr pointer) : base(pointer) { }
}
