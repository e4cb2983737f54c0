using System;
using UnhollowerBaseLib;

public partial class MartialTool
{
    public partial class HitData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_attackUnit;

        private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

        private static readonly IntPtr NativeFieldInfoPtr_weaponType;

        private static readonly IntPtr NativeFieldInfoPtr_magicType;

        private static readonly IntPtr NativeFieldInfoPtr_hitValue;

        private static readonly IntPtr NativeFieldInfoPtr_isCrit;

        private static readonly IntPtr NativeFieldInfoPtr_isDissolve;

        private static readonly IntPtr NativeFieldInfoPtr_isShowZero;

        private static readonly IntPtr NativeFieldInfoPtr_isEmit;

        private static readonly IntPtr NativeFieldInfoPtr_isEmitDynInt;

        private static readonly IntPtr NativeFieldInfoPtr_goAttackEffect;

        private static readonly IntPtr NativeFieldInfoPtr_isShieldDef;

        private static readonly IntPtr NativeFieldInfoPtr_isDropProps;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HitData()
        {
            Il2CppClassPointerStore<HitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, "HitData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitData>.NativeClassPtr);
            NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "attackUnit");
            NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "skillCreateData");
            NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "weaponType");
            NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "magicType");
            NativeFieldInfoPtr_hitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "hitValue");
            NativeFieldInfoPtr_isCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "isCrit");
            NativeFieldInfoPtr_isDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "isDissolve");
            NativeFieldInfoPtr_isShowZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "isShowZero");
            NativeFieldInfoPtr_isEmit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "isEmit");
            NativeFieldInfoPtr_isEmitDynInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "isEmitDynInt");
            NativeFieldInfoPtr_goAttackEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "goAttackEffect");
            NativeFieldInfoPtr_isShieldDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "isShieldDef");
            NativeFieldInfoPtr_isDropProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitData>.NativeClassPtr, "isDropProps");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitData>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe HitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public HitData(IntPtr pointer) : base(pointer) { }
    }
}
