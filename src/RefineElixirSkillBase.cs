using System;
using UnhollowerBaseLib;

public class RefineElixirSkillBase : Il2CppSystem.Object
{

    static RefineElixirSkillBase()
    {
        Il2CppClassPointerStore<RefineElixirSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RefineElixirSkillBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefineElixirSkillBase>.NativeClassPtr);
    }

    public RefineElixirSkillBase(IntPtr pointer) : base(pointer) { }
}
