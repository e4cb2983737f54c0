using System;
using UnhollowerBaseLib;

public class ModDataValueTableLocalText : ModDataValueTableBase
{

    static ModDataValueTableLocalText()
    {
        Il2CppClassPointerStore<ModDataValueTableLocalText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataValueTableLocalText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueTableLocalText>.NativeClassPtr);
    }

    public ModDataValueTableLocalText(IntPtr pointer) : base(pointer) { }
}
