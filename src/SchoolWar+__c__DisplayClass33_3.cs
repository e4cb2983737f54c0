using System;
using UnhollowerBaseLib;

public partial class SchoolWar
{
    public sealed class __c__DisplayClass33_3 : Il2CppSystem.Object
    {
        static __c__DisplayClass33_3()
        {
            Il2CppClassPointerStore<__c__DisplayClass33_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass33_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_3>.NativeClassPtr);
        }

        public __c__DisplayClass33_3(IntPtr pointer) : base(pointer) { }
    }
}
