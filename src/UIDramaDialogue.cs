using System;
using UnhollowerBaseLib;

public class UIDramaDialogue : UIDramaBase
{
    static UIDramaDialogue()
    {
        Il2CppClassPointerStore<UIDramaDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaDialogue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaDialogue>.NativeClassPtr);
    }

    public UIDramaDialogue(IntPtr pointer) : base(pointer) { }
}
