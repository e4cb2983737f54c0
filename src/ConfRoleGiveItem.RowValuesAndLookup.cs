using System;
using UnhollowerBaseLib;

/// <summary>
/// The members of ConfRoleGiveItem that ConfRoleGiveBase uses: the single row's named values, and
/// the value under a name with the test for it.
/// </summary>
public partial class ConfRoleGiveItem
{
    private static IntPtr NativeFieldInfoPtr_costEnergy;
    private static IntPtr NativeFieldInfoPtr_closeParaA;
    private static IntPtr NativeFieldInfoPtr_closeMin;
    private static IntPtr NativeFieldInfoPtr_closeMax;
    private static IntPtr NativeFieldInfoPtr_eventLogRoleGive21311;
    private static IntPtr NativeFieldInfoPtr_eventLogRoleGive21321;
    private static IntPtr NativeFieldInfoPtr_eventLogRoleGive21312;
    private static IntPtr NativeFieldInfoPtr_eventLogRoleGive21322;
    private static IntPtr NativeFieldInfoPtr_itemScoreParaA;
    private static IntPtr NativeFieldInfoPtr_itemScoreParaB;
    private static IntPtr NativeFieldInfoPtr_closeOnceAddMax;
    private static IntPtr NativeMethodInfoPtr_GetValue_Public_Object_String_0;
    private static IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0;

    private static void InitRowMembers()
    {
        NativeFieldInfoPtr_costEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "costEnergy");
        NativeFieldInfoPtr_closeParaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "closeParaA");
        NativeFieldInfoPtr_closeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "closeMin");
        NativeFieldInfoPtr_closeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "closeMax");
        NativeFieldInfoPtr_eventLogRoleGive21311 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "eventLogRoleGive21311");
        NativeFieldInfoPtr_eventLogRoleGive21321 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "eventLogRoleGive21321");
        NativeFieldInfoPtr_eventLogRoleGive21312 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "eventLogRoleGive21312");
        NativeFieldInfoPtr_eventLogRoleGive21322 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "eventLogRoleGive21322");
        NativeFieldInfoPtr_itemScoreParaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "itemScoreParaA");
        NativeFieldInfoPtr_itemScoreParaB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "itemScoreParaB");
        NativeFieldInfoPtr_closeOnceAddMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, "closeOnceAddMax");
        NativeMethodInfoPtr_GetValue_Public_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, false, "GetValue", "System.Object", "System.String");
        NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleGiveItem>.NativeClassPtr, false, "ContainsKey", "System.Boolean", "System.String");
    }

    public unsafe int costEnergy
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costEnergy));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costEnergy)) = value;
    }

    public unsafe int closeParaA
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeParaA));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeParaA)) = value;
    }

    public unsafe int closeMin
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMin));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMin)) = value;
    }

    public unsafe int closeMax
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMax));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMax)) = value;
    }

    public unsafe int eventLogRoleGive21311
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogRoleGive21311));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogRoleGive21311)) = value;
    }

    public unsafe int eventLogRoleGive21321
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogRoleGive21321));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogRoleGive21321)) = value;
    }

    public unsafe int eventLogRoleGive21312
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogRoleGive21312));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogRoleGive21312)) = value;
    }

    public unsafe int eventLogRoleGive21322
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogRoleGive21322));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLogRoleGive21322)) = value;
    }

    public unsafe int itemScoreParaA
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemScoreParaA));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemScoreParaA)) = value;
    }

    public unsafe int itemScoreParaB
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemScoreParaB));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemScoreParaB)) = value;
    }

    public unsafe int closeOnceAddMax
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeOnceAddMax));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeOnceAddMax)) = value;
    }

    public unsafe bool ContainsKey(string key)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>The value the row holds under a name, as a managed value (a boxed number), or null.</summary>
    public unsafe object GetValue(string key)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (result == IntPtr.Zero)
        {
            return null;
        }
        Type type = Il2CppRuntime.ClassOfObject(result)?.ManagedType;
        return type != null && type.IsValueType ? Il2CppRuntime.ReadValue(type, IL2CPP.il2cpp_object_unbox(result)) : Il2CppRuntime.WrapObject(result, typeof(object));
    }
}
