using System;
using UnhollowerBaseLib;

public class UIModTableDramaDialogue : UIModTableBases<ModDataDramaDialogue, ModDataDramaDialogueItem>
{
    static UIModTableDramaDialogue()
    {
        Il2CppClassPointerStore<UIModTableDramaDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableDramaDialogue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableDramaDialogue>.NativeClassPtr);
    }

    public UIModTableDramaDialogue(IntPtr pointer) : base(pointer) { }
}
