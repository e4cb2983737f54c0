using System;
using UnhollowerBaseLib;

public partial class MapBuildSchoolPostInherit
{
    public sealed class __c__DisplayClass9_3 : Il2CppSystem.Object
    {
        static __c__DisplayClass9_3()
        {
            Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostInherit>.NativeClassPtr, "<>c__DisplayClass9_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostInherit.__c__DisplayClass9_3>.NativeClassPtr);
        }

        public __c__DisplayClass9_3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
