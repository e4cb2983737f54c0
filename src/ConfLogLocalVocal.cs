using System;
using UnhollowerBaseLib;

public class ConfLogLocalVocal : ConfBase
{
    static ConfLogLocalVocal()
    {
        Il2CppClassPointerStore<ConfLogLocalVocal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfLogLocalVocal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfLogLocalVocal>.NativeClassPtr);
    }

    public ConfLogLocalVocal(IntPtr pointer) : base(pointer) { }
}
