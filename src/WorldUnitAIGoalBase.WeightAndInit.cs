using System;
using UnhollowerBaseLib;

/// <summary>
/// The members of WorldUnitAIGoalBase that the goal scripts use and the wrapper lacks: the goal's
/// weight and its Init.
/// </summary>
public partial class WorldUnitAIGoalBase
{
    private static IntPtr NativeFieldInfoPtr_weight;

    private static void InitGoalMembers()
    {
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "weight");
    }

    public unsafe float weight
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
    }

    /// <summary>The goal's start on a unit's AI, with the goal's index there (the class already resolves this handle).</summary>
    public virtual unsafe void Init(WorldUnitAIBase unitAI, int index)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitAI);
        args[1] = &index;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitAIBase_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
