using System;
using UnhollowerBaseLib;

/// <summary>
/// The manager of the game's object data: the one instance and the player's object data.
/// </summary>
public class DataObjectManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_playerObject;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DataObjectManager()
    {
        Il2CppClassPointerStore<DataObjectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataObjectManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataObjectManager>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectManager>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_playerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataObjectManager>.NativeClassPtr, "playerObject");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataObjectManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public DataObjectManager(IntPtr pointer) : base(pointer) { }

    public unsafe DataObjectManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataObjectManager>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe DataObjectManager instance
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&value); return value == IntPtr.Zero ? null : new DataObjectManager(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe IObjectDataModel playerObject
    {
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerObject)); return value == IntPtr.Zero ? null : new IObjectDataModel(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerObject), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
