using System;
using UnhollowerBaseLib;

namespace Caldevik.Core
{
    /// <summary>
    /// The screen's mask that the battle's end fades in (BattleEndMgr).
    /// </summary>
    public class CanvasGroup_Helper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        private static readonly IntPtr NativeFieldInfoPtr_group_mask;

        static CanvasGroup_Helper()
        {
            Il2CppClassPointerStore<CanvasGroup_Helper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Caldevik.Core", "CanvasGroup_Helper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasGroup_Helper>.NativeClassPtr);
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroup_Helper>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_group_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroup_Helper>.NativeClassPtr, "group_mask");
        }

        public CanvasGroup_Helper(IntPtr pointer) : base(pointer) { }

        public static unsafe Caldevik.Core.CanvasGroup_Helper instance
        {
            get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&value); return value == IntPtr.Zero ? null : new Caldevik.Core.CanvasGroup_Helper(value); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe UnityEngine.CanvasGroup group_mask
        {
            get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group_mask)); return value == IntPtr.Zero ? null : new UnityEngine.CanvasGroup(value); }
            set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group_mask), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
