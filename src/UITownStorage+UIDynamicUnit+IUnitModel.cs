using System;
using UnhollowerBaseLib;

public partial class UITownStorage
{
    public partial class UIDynamicUnit
    {
        public class IUnitModel : Il2CppObjectBase
        {
            static IUnitModel()
            {
                Il2CppClassPointerStore<IUnitModel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "IUnitModel");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnitModel>.NativeClassPtr);
            }

            public IUnitModel(IntPtr pointer) : base(pointer) { }
        }
    }
}
