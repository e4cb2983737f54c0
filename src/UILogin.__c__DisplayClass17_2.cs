using System;
using UnhollowerBaseLib;

public partial class UILogin
{
    public sealed class __c__DisplayClass17_2 : Il2CppSystem.Object
    {
        static __c__DisplayClass17_2()
        {
            Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "<>c__DisplayClass17_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_2>.NativeClassPtr);
        }

        public __c__DisplayClass17_2(IntPtr pointer) : base(pointer) { }
    }
}
