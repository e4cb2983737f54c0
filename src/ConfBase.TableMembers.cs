using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

/// <summary>
/// The members of ConfBase that the tables parsing their own rows call: the row key and the
/// key-value dictionaries of key-value tables, the default row, a row by text id, the rows split
/// from a table's text, the loading of an excel-exported table and of its data, and a table's rows
/// built as a list.
/// </summary>
public partial class ConfBase
{
    private static IntPtr NativeFieldInfoPtr_key;
    private static IntPtr NativeFieldInfoPtr__dict;
    private static IntPtr NativeFieldInfoPtr_itemDic;
    private static IntPtr NativeFieldInfoPtr_dicIndexKeyConfItem;
    private static IntPtr NativeFieldInfoPtr__defaultItem;
    private static IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBaseItem_String_0;
    private static IntPtr NativeMethodInfoPtr_SplitLine_Public_List_1_ConfBaseItem_0;
    private static IntPtr NativeMethodInfoPtr_InitExcelBase_Public_Void_String_ArrayOf_String_0;
    private static IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;

    private static void InitTableMembers()
    {
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, "key");
        NativeFieldInfoPtr__dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, "_dict");
        NativeFieldInfoPtr_itemDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, "itemDic");
        NativeFieldInfoPtr_dicIndexKeyConfItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, "dicIndexKeyConfItem");
        NativeFieldInfoPtr__defaultItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, "_defaultItem");
        NativeMethodInfoPtr_GetItem_Public_ConfBaseItem_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "GetItem", "ConfBaseItem", "System.String");
        NativeMethodInfoPtr_SplitLine_Public_List_1_ConfBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "SplitLine", "System.Collections.Generic.List<ConfBaseItem>", new string[0]);
        NativeMethodInfoPtr_InitExcelBase_Public_Void_String_ArrayOf_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "InitExcelBase", "System.Void", "System.String", "System.String[]");
        NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
    }

    public unsafe string key
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, int>> _dict
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dict)); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dict), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfBaseItem> itemDic
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDic)); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ConfBaseItem>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDic), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfBaseItem> dicIndexKeyConfItem
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dicIndexKeyConfItem)); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ConfBaseItem>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dicIndexKeyConfItem), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe ConfBaseItem _defaultItem
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultItem)); return value == IntPtr.Zero ? null : new ConfBaseItem(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultItem), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe ConfBaseItem GetItem(string id)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Public_ConfBaseItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new ConfBaseItem(result);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBaseItem> SplitLine()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitLine_Public_List_1_ConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBaseItem>(result);
    }

    public unsafe void InitExcelBase(string txtPath, Il2CppStringArray fieldNames)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(txtPath);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fieldNames);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitExcelBase_Public_Void_String_ArrayOf_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void InitData()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static IntPtr NativeMethodInfoPtr_BuildConfList_Public_List_1_T_0;

    /// <summary>The table's rows as the native generic method builds them, in a managed list.</summary>
    public unsafe List<T> BuildConfList<T>() where T : ConfBaseItem
    {
        if (NativeMethodInfoPtr_BuildConfList_Public_List_1_T_0 == IntPtr.Zero)
        {
            NativeMethodInfoPtr_BuildConfList_Public_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, true, "BuildConfList", "System.Collections.Generic.List<T>");
        }
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BuildConfList_Public_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        List<T> rows = new List<T>();
        if (result != IntPtr.Zero)
        {
            Il2CppSystem.Collections.Generic.List<T> list = new Il2CppSystem.Collections.Generic.List<T>(result);
            for (int i = 0; i < list.Count; i++)
            {
                rows.Add(list[i]);
            }
        }
        return rows;
    }

    private sealed class MethodInfoStoreGeneric_BuildConfList_Public_List_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BuildConfList_Public_List_1_T_0, Il2CppClassPointerStore<ConfBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
