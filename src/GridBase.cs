using System;
using UnhollowerBaseLib;

public class GridBase : Il2CppSystem.Object
{

    static GridBase()
    {
        Il2CppClassPointerStore<GridBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridBase>.NativeClassPtr);
    }

    public GridBase(IntPtr pointer) : base(pointer) { }
}
