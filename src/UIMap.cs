using System;
using UnhollowerBaseLib;

/// <summary>
/// The map view as the school hold-area event reaches it: its hold UI, shown while a manor is held.
/// </summary>
public class UIMap : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_holdUI;

    static UIMap()
    {
        Il2CppClassPointerStore<UIMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMap>.NativeClassPtr);
        NativeFieldInfoPtr_holdUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMap>.NativeClassPtr, "holdUI");
    }

    public UIMap(IntPtr pointer) : base(pointer) { }

    public unsafe UIMap.HoldUI holdUI
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdUI)); return value == IntPtr.Zero ? null : new UIMap.HoldUI(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdUI), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public class HoldUI : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ShowHoldUI_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideHoldUI_Public_Void_0;

        static HoldUI()
        {
            Il2CppClassPointerStore<UIMap.HoldUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMap>.NativeClassPtr, "HoldUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMap.HoldUI>.NativeClassPtr);
            NativeMethodInfoPtr_ShowHoldUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMap.HoldUI>.NativeClassPtr, false, "ShowHoldUI", "System.Void", new string[0]);
            NativeMethodInfoPtr_HideHoldUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIMap.HoldUI>.NativeClassPtr, false, "HideHoldUI", "System.Void", new string[0]);
        }

        public HoldUI(IntPtr pointer) : base(pointer) { }

        public unsafe void ShowHoldUI()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHoldUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void HideHoldUI()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideHoldUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
