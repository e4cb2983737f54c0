using System;
using UnhollowerBaseLib;

public partial class SchoolBigFight
{
    public partial class __c__DisplayClass80_0 : Il2CppSystem.ValueType
    {
        static __c__DisplayClass80_0()
        {
            Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "<>c__DisplayClass80_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass80_0>.NativeClassPtr);
        }

        public __c__DisplayClass80_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
