using System;
using UnhollowerBaseLib;

public class SkillSpecial : SkillBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillSpecial()
    {
        Il2CppClassPointerStore<SkillSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillSpecial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSpecial>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSpecial>.NativeClassPtr, false, "OnInit", "System.Void", "System.Int32");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSpecial>.NativeClassPtr, false, "Create", "System.Void", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Action", "System.Action<MissileShotData>", "SkillCreateData");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSpecial>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public SkillSpecial(IntPtr pointer) : base(pointer) { }

    public unsafe SkillSpecial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillSpecial>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    protected virtual unsafe void OnInit(int level)
    {
        void** args = stackalloc void*[1];
        args[0] = &level;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void Create(UnityEngine.Vector2 startPos, UnityEngine.Vector2 finalPos, Il2CppSystem.Action onFinish, Il2CppSystem.Action<MissileShotData> onHit, SkillCreateData createData)
    {
        void** args = stackalloc void*[5];
        args[0] = &startPos;
        args[1] = &finalPos;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onFinish);
        args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onHit);
        args[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(createData);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
