using System;
using UnhollowerBaseLib;

public class UIMatchFightDialogue : UIMatchFightDialogueBase
{
    static UIMatchFightDialogue()
    {
        Il2CppClassPointerStore<UIMatchFightDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMatchFightDialogue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMatchFightDialogue>.NativeClassPtr);
    }

    public UIMatchFightDialogue(IntPtr pointer) : base(pointer) { }
}
