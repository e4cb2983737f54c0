using System;
using UnhollowerBaseLib;

public partial class SpecialBattle58
{
    public partial class CrystalData : Il2CppSystem.Object
    {
        static CrystalData()
        {
            Il2CppClassPointerStore<SpecialBattle58.CrystalData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "CrystalData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58.CrystalData>.NativeClassPtr);
        }

        public CrystalData(IntPtr pointer) : base(pointer)
        {
        }

        public CrystalData()
        {
        }
    }
}
