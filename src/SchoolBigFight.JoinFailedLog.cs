using System;
using UnhollowerBaseLib;

public partial class SchoolBigFight
{
    public partial class JoinFailedLog
    {
        private static readonly IntPtr NativeFieldInfoPtr__area_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__logKey_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__logValues_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__monthLogKey_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__schoolId_k__BackingField;

        static JoinFailedLog()
        {
            Il2CppClassPointerStore<SchoolBigFight.JoinFailedLog>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "JoinFailedLog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.JoinFailedLog>.NativeClassPtr);
            NativeFieldInfoPtr__area_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.JoinFailedLog>.NativeClassPtr, "<area>k__BackingField");
            NativeFieldInfoPtr__logKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.JoinFailedLog>.NativeClassPtr, "<logKey>k__BackingField");
            NativeFieldInfoPtr__logValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.JoinFailedLog>.NativeClassPtr, "<logValues>k__BackingField");
            NativeFieldInfoPtr__monthLogKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.JoinFailedLog>.NativeClassPtr, "<monthLogKey>k__BackingField");
            NativeFieldInfoPtr__schoolId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.JoinFailedLog>.NativeClassPtr, "<schoolId>k__BackingField");
        }
    }
}
