using System;
using UnhollowerBaseLib;

public class IModExportItem : Il2CppObjectBase
{

    static IModExportItem()
    {
        Il2CppClassPointerStore<IModExportItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IModExportItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IModExportItem>.NativeClassPtr);
    }

    public IModExportItem(IntPtr pointer) : base(pointer) { }
}
