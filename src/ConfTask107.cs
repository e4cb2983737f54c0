using System;
using UnhollowerBaseLib;

public class ConfTask107 : ConfTask107Base
{
    static ConfTask107()
    {
        Il2CppClassPointerStore<ConfTask107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask107");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask107>.NativeClassPtr);
    }

    public ConfTask107(IntPtr pointer) : base(pointer) { }
}
