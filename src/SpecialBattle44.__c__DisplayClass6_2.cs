using System;
using UnhollowerBaseLib;

public partial class SpecialBattle44
{
    public partial class __c__DisplayClass6_2
    {
        private static readonly IntPtr NativeFieldInfoPtr___9__9;
        private static readonly IntPtr NativeFieldInfoPtr_unitPoint;

        static __c__DisplayClass6_2()
        {
            Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, "<>c__DisplayClass6_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_2>.NativeClassPtr);
            NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_2>.NativeClassPtr, "<>9__9");
            NativeFieldInfoPtr_unitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle44.__c__DisplayClass6_2>.NativeClassPtr, "unitPoint");
        }

        public __c__DisplayClass6_2(IntPtr pointer) : base(pointer)
        {
        }
    }
}
