using System;
using UnhollowerBaseLib;

public partial class UIPropInfo
{
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
        }

        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer) { }
    }
}
