using System;
using UnhollowerBaseLib;

public partial class UITownStorage
{
    public partial class UIDynamicUnit
    {
        /// <summary>The unit a dynamic unit shows (an interface of the game, over its native object).</summary>
        public class IUnitModel : Il2CppSystem.Object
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
