using System;
using UnhollowerBaseLib;

/// <summary>
/// A value that may be unset, keyed by its kind (BattleTrigger5).
/// </summary>
public class DataModel<T1, T2> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0;

    static DataModel()
    {
        Il2CppClassPointerStore<DataModel<T1, T2>>.NativeClassPtr = Il2CppRuntime.GetGenericClass("Assembly-CSharp.dll", "", "DataModel`2", typeof(T1), typeof(T2));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataModel<T1, T2>>.NativeClassPtr);
        NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataModel<T1, T2>>.NativeClassPtr, false, "get_HasValue", "System.Boolean", new string[0]);
    }

    public DataModel(IntPtr pointer) : base(pointer) { }

    public unsafe bool HasValue
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
