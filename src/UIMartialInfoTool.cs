using System;
using UnhollowerBaseLib;

public class UIMartialInfoTool : Il2CppSystem.Object
{
    static UIMartialInfoTool()
    {
        Il2CppClassPointerStore<UIMartialInfoTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialInfoTool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialInfoTool>.NativeClassPtr);
    }

    public UIMartialInfoTool(IntPtr pointer) : base(pointer) { }

    public class MartialInfoData : Il2CppSystem.Object
    {
        static MartialInfoData()
        {
            Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialInfoTool>.NativeClassPtr, "MartialInfoData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MartialInfoData>.NativeClassPtr);
        }

        public MartialInfoData(IntPtr pointer) : base(pointer) { }
    }
}
