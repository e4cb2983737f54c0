using System;
using UnhollowerBaseLib;

public class UI_EditorTest5 : UI_EditorTest5Base
{
    static UI_EditorTest5()
    {
        Il2CppClassPointerStore<UI_EditorTest5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest5");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest5>.NativeClassPtr);
    }

    public UI_EditorTest5(IntPtr pointer) : base(pointer) { }
}
