using System;
using UnhollowerBaseLib;

public class ConfFortuitousParameters : ConfFortuitousParametersBase
{
    static ConfFortuitousParameters()
    {
        Il2CppClassPointerStore<ConfFortuitousParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFortuitousParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFortuitousParameters>.NativeClassPtr);
    }

    public ConfFortuitousParameters(IntPtr pointer) : base(pointer) { }
}
