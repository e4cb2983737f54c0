using System;
using UnhollowerBaseLib;

/// <summary>
/// A model of object data (unhollowed, as a class): its entries, its value, and the sub-model kept
/// under an id.
/// </summary>
public class IObjectDataModel : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_arr;
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_IObjectDataModel_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IObjectDataModel()
    {
        Il2CppClassPointerStore<IObjectDataModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IObjectDataModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IObjectDataModel>.NativeClassPtr);
        NativeFieldInfoPtr_arr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IObjectDataModel>.NativeClassPtr, "arr");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IObjectDataModel>.NativeClassPtr, "data");
        NativeMethodInfoPtr_GetData_Public_IObjectDataModel_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObjectDataModel>.NativeClassPtr, false, "GetData", "IObjectDataModel", "System.Int32");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObjectDataModel>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public IObjectDataModel(IntPtr pointer) : base(pointer) { }

    public unsafe IObjectDataModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IObjectDataModel>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> arr
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arr)); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arr), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int data
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)) = value;
    }

    public unsafe IObjectDataModel GetData(int id)
    {
        void** args = stackalloc void*[1];
        args[0] = &id;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_IObjectDataModel_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new IObjectDataModel(result);
    }
}
