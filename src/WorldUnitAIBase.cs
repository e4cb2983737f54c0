using System;
using UnhollowerBaseLib;

public partial class WorldUnitAIBase : Il2CppSystem.Object
{

    static WorldUnitAIBase()
    {
        Il2CppClassPointerStore<WorldUnitAIBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIBase>.NativeClassPtr);
        InitAIMembers();
    }

    public WorldUnitAIBase(IntPtr pointer) : base(pointer) { }
}
