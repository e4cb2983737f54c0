using System;
using UnhollowerBaseLib;

public partial class DataProps : Il2CppSystem.Object
{
    public partial class PropsArtifact : PropsDataBase
    {
        static PropsArtifact()
        {
            Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsArtifact");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr);
            NativeFieldInfoPtr_ArtifactDataCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, "ArtifactDataCount");
            NativeMethodInfoPtr_get_grade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "get_grade", "System.Int32", new string[0]);
            NativeMethodInfoPtr_set_grade_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "set_grade", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_durable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "get_durable", "System.Int32", new string[0]);
            NativeMethodInfoPtr_set_durable_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "set_durable", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "get_level", "System.Int32", new string[0]);
            NativeMethodInfoPtr_set_level_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "set_level", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_hpRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "get_hpRate", "System.Int32", new string[0]);
            NativeMethodInfoPtr_set_hpRate_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "set_hpRate", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_atkRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "get_atkRate", "System.Int32", new string[0]);
            NativeMethodInfoPtr_set_atkRate_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "set_atkRate", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_defRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "get_defRate", "System.Int32", new string[0]);
            NativeMethodInfoPtr_set_defRate_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "set_defRate", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_soulCapcityRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "get_soulCapcityRate", "System.Int32", new string[0]);
            NativeMethodInfoPtr_set_soulCapcityRate_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "set_soulCapcityRate", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_equipSpRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "get_equipSpRate", "System.Int32", new string[0]);
            NativeMethodInfoPtr_set_equipSpRate_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "set_equipSpRate", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_spriteSoleID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "get_spriteSoleID", "System.Int32", new string[0]);
            NativeMethodInfoPtr_set_spriteSoleID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "set_spriteSoleID", "System.Void", "System.Int32");
            NativeMethodInfoPtr_GetPrefixs_Public_List_1_Prefix_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "GetPrefixs", "System.Collections.Generic.List<DataProps.PropsArtifact.Prefix>", new string[0]);
            NativeMethodInfoPtr_SetPrefixLevel_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "SetPrefixLevel", "System.Void", "System.Int32", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_RandomPrefixLevel_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "RandomPrefixLevel", "System.Void", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_RandomPrefixLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "RandomPrefixLevel", "System.Int32", new string[0]);
            NativeMethodInfoPtr_GetPrefixCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "GetPrefixCount", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_shapeSoul_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "get_shapeSoul", "System.Int32", new string[0]);
            NativeMethodInfoPtr_equipSp_Public_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "equipSp", "System.Int32", "WorldUnitBase");
            NativeMethodInfoPtr_equipSp_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "equipSp", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_get_spCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "get_spCost", "System.Int32", new string[0]);
            NativeMethodInfoPtr_get_spCostDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "get_spCostDuration", "System.Single", new string[0]);
            NativeMethodInfoPtr_duration_Public_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "duration", "System.Int32", "WorldUnitBase");
            NativeMethodInfoPtr_SetAttrrRate_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "SetAttrrRate", "System.Void", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "SetLevel", "System.Void", "System.Int32");
            NativeMethodInfoPtr_IsTo_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, "IsTo", "System.Boolean", new string[0]);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsArtifact>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public PropsArtifact(IntPtr pointer) : base(pointer) { }
    }
}
