using System;
using UnhollowerBaseLib;

public class ConfHeresyParamate : ConfHeresyParamateBase
{
    static ConfHeresyParamate()
    {
        Il2CppClassPointerStore<ConfHeresyParamate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHeresyParamate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHeresyParamate>.NativeClassPtr);
    }

    public ConfHeresyParamate(IntPtr pointer) : base(pointer) { }
}
