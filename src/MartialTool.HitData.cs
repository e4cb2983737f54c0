using System;
using UnhollowerBaseLib;

public partial class MartialTool
{
    public partial class HitData : Il2CppSystem.Object
    {
        static HitData()
        {
            Il2CppClassPointerStore<HitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, "HitData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitData>.NativeClassPtr);
        }

        public HitData(IntPtr pointer) : base(pointer) { }
    }
}
