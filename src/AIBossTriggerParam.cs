using System;
using UnhollowerBaseLib;

/// <summary>
/// A boss trigger's parameters: two whole numbers and a time (AIBossEffectLayerTrigger).
/// </summary>
public class AIBossTriggerParam : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Int;
    private static readonly IntPtr NativeFieldInfoPtr_Int2;
    private static readonly IntPtr NativeFieldInfoPtr_Float;

    static AIBossTriggerParam()
    {
        Il2CppClassPointerStore<AIBossTriggerParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossTriggerParam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossTriggerParam>.NativeClassPtr);
        NativeFieldInfoPtr_Int = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossTriggerParam>.NativeClassPtr, "Int");
        NativeFieldInfoPtr_Int2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossTriggerParam>.NativeClassPtr, "Int2");
        NativeFieldInfoPtr_Float = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossTriggerParam>.NativeClassPtr, "Float");
    }

    public AIBossTriggerParam(IntPtr pointer) : base(pointer) { }

    public unsafe int Int
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int)) = value;
    }

    public unsafe int Int2
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int2));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int2)) = value;
    }

    public unsafe float Float
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Float));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Float)) = value;
    }
}
