using System;
using UnhollowerBaseLib;

namespace Caldevik.Core
{
    /// <summary>
    /// The battle: its boss flag and its units (BattleEndMgr).
    /// </summary>
    public class BattleMgr : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_I;
        private static readonly IntPtr NativeFieldInfoPtr_isBossAct;
        private static readonly IntPtr NativeFieldInfoPtr_unitCtrlList;

        static BattleMgr()
        {
            Il2CppClassPointerStore<BattleMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Caldevik.Core", "BattleMgr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMgr>.NativeClassPtr);
            NativeFieldInfoPtr_I = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMgr>.NativeClassPtr, "I");
            NativeFieldInfoPtr_isBossAct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMgr>.NativeClassPtr, "isBossAct");
            NativeFieldInfoPtr_unitCtrlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMgr>.NativeClassPtr, "unitCtrlList");
        }

        public BattleMgr(IntPtr pointer) : base(pointer) { }

        public static unsafe Caldevik.Core.BattleMgr I
        {
            get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_I, (void*)&value); return value == IntPtr.Zero ? null : new Caldevik.Core.BattleMgr(value); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_I, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe bool isBossAct
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossAct));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossAct)) = value;
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> unitCtrlList
        {
            get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCtrlList)); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(value); }
            set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCtrlList), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
