using System;
using UnhollowerBaseLib;

public class UIMember : UISchoolMainLobbyBase.Member
{
    static UIMember()
    {
        Il2CppClassPointerStore<UIMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMember");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMember>.NativeClassPtr);
    }

    public UIMember(IntPtr pointer) : base(pointer) { }
}
