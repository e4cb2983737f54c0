using System;
using UnhollowerBaseLib;

public class UICreatePlayerFacade : UICreatePlayerBase.Facade
{
    static UICreatePlayerFacade()
    {
        Il2CppClassPointerStore<UICreatePlayerFacade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICreatePlayerFacade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreatePlayerFacade>.NativeClassPtr);
    }

    public UICreatePlayerFacade(IntPtr pointer) : base(pointer) { }

    public class FacadeItemData : Il2CppSystem.Object
    {
        static FacadeItemData()
        {
            Il2CppClassPointerStore<FacadeItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreatePlayerFacade>.NativeClassPtr, "FacadeItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacadeItemData>.NativeClassPtr);
        }

        public FacadeItemData(IntPtr pointer) : base(pointer) { }
    }
}
