using System;
using UnhollowerBaseLib;

public partial class DataProps : Il2CppSystem.Object
{
    static DataProps()
    {
        Il2CppClassPointerStore<DataProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataProps");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProps>.NativeClassPtr);
        NativeFieldInfoPtr_allProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "allProps");
        NativeFieldInfoPtr__allPropsTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "_allPropsTab");
        NativeFieldInfoPtr__allProsSoleIDTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "_allProsSoleIDTab");
        NativeFieldInfoPtr___allShowProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "__allShowProps");
        NativeFieldInfoPtr_gridMaxNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "gridMaxNum");
        NativeMethodInfoPtr_get_allPropsIDTab_Protected_get_Dictionary_2_Int32_List_1_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "get_allPropsIDTab", "System.Collections.Generic.Dictionary<System.Int32,System.Collections.Generic.List<DataProps.PropsData>>", new string[0]);
        NativeMethodInfoPtr_get_allProsSoleIDTab_Protected_get_Dictionary_2_String_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "get_allProsSoleIDTab", "System.Collections.Generic.Dictionary<System.String,DataProps.PropsData>", new string[0]);
        NativeMethodInfoPtr_get__allShowProps_Protected_get_List_1_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "get__allShowProps", "System.Collections.Generic.List<DataProps.PropsData>", new string[0]);
        NativeMethodInfoPtr_get_allShowProps_Public_get_IReadOnlyList_1_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "get_allShowProps", "System.Collections.Generic.IReadOnlyList<DataProps.PropsData>", new string[0]);
        NativeMethodInfoPtr_SetProps_Public_Void_List_1_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "SetProps", "System.Void", "System.Collections.Generic.List<DataProps.PropsData>");
        NativeMethodInfoPtr_GetGridMaxNum_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "GetGridMaxNum", "System.Int32", new string[0]);
        NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "GetGridCurNum", "System.Int32", new string[0]);
        NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "GetGridCurNum", "System.Int32", "System.Boolean");
        NativeMethodInfoPtr_AddProps_Public_Virtual_New_List_1_PropsData_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "AddProps", "System.Collections.Generic.List<DataProps.PropsData>", "System.Int32", "System.Int32", "System.String");
        NativeMethodInfoPtr_AddProps_Public_Virtual_New_List_1_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "AddProps", "System.Collections.Generic.List<DataProps.PropsData>", "DataProps.PropsData");
        NativeMethodInfoPtr_DelProps_Public_Virtual_New_PropsData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "DelProps", "DataProps.PropsData", "System.String");
        NativeMethodInfoPtr_DelProps_Public_Virtual_New_PropsData_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "DelProps", "DataProps.PropsData", "System.String", "System.Int32");
        NativeMethodInfoPtr_DelProps_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "DelProps", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_GetPropsNum_Public_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "GetPropsNum", "System.Int32", "System.String");
        NativeMethodInfoPtr_GetPropsNum_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "GetPropsNum", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_GetProps_Public_Virtual_New_List_1_PropsData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "GetProps", "System.Collections.Generic.List<DataProps.PropsData>", "System.Int32");
        NativeMethodInfoPtr_GetProps_Public_Virtual_New_PropsData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "GetProps", "DataProps.PropsData", "System.String");
        NativeMethodInfoPtr_ClearAllProps_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "ClearAllProps", "System.Void", new string[0]);
        NativeMethodInfoPtr_GetAllShowProps_Public_List_1_PropsData_PropsDataType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "GetAllShowProps", "System.Collections.Generic.List<DataProps.PropsData>", "PropsDataType");
        NativeMethodInfoPtr_IsHasProps_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "IsHasProps", "System.Boolean", "System.String");
        NativeMethodInfoPtr_CloneAllProps_Public_List_1_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "CloneAllProps", "System.Collections.Generic.List<DataProps.PropsData>", new string[0]);
        NativeMethodInfoPtr_CloneAllShowProps_Public_List_1_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "CloneAllShowProps", "System.Collections.Generic.List<DataProps.PropsData>", new string[0]);
        NativeMethodInfoPtr_UpdateAllShowProps_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "UpdateAllShowProps", "System.Void", new string[0]);
        NativeMethodInfoPtr_AddPropsItem_Protected_Virtual_New_Void_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "AddPropsItem", "System.Void", "DataProps.PropsData");
        NativeMethodInfoPtr_DelPropsItem_Protected_Virtual_New_Void_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "DelPropsItem", "System.Void", "DataProps.PropsData");
        NativeMethodInfoPtr_PropsIsShow_Protected_Virtual_New_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, "PropsIsShow", "System.Boolean", "DataProps.PropsData");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataProps>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public DataProps(IntPtr pointer) : base(pointer) { }
}
