using System;
using UnhollowerBaseLib;

public partial class PortraitModel
{
    public partial class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitModel.__c__DisplayClass12_0>.NativeClassPtr);
        }

        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
