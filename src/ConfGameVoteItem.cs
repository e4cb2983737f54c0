using System;
using UnhollowerBaseLib;

public class ConfGameVoteItem : ConfBaseItem
{
    static ConfGameVoteItem()
    {
        Il2CppClassPointerStore<ConfGameVoteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameVoteItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameVoteItem>.NativeClassPtr);
    }

    public ConfGameVoteItem(IntPtr pointer) : base(pointer) { }
}
