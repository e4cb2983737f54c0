using System;
using UnhollowerBaseLib;

public partial class SchoolWar
{
    public partial class Data : Il2CppSystem.Object
    {
        static Data()
        {
            Il2CppClassPointerStore<SchoolWar.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolWar.Data>.NativeClassPtr);
        }

        public Data(IntPtr pointer) : base(pointer)
        {
        }

        public Data()
        {
        }
    }
}
