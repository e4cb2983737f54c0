using System;
using UnhollowerBaseLib;

public partial class PointResourcesMgr
{
    public partial class __c__DisplayClass52_0
    {
        private static readonly IntPtr NativeFieldInfoPtr___9__1;
        private static readonly IntPtr NativeFieldInfoPtr_target;

        static __c__DisplayClass52_0()
        {
            Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "<>c__DisplayClass52_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass52_0>.NativeClassPtr);
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass52_0>.NativeClassPtr, "<>9__1");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass52_0>.NativeClassPtr, "target");
        }
    }
}
