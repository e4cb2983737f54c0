using System;
using UnhollowerBaseLib;

/// <summary>
/// The named parameters a special battle is set up with (SpecialBattle71).
/// </summary>
public class SpecialBattleCustomParams : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_String_String_0;

    static SpecialBattleCustomParams()
    {
        Il2CppClassPointerStore<SpecialBattleCustomParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattleCustomParams");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattleCustomParams>.NativeClassPtr);
        NativeMethodInfoPtr_GetValue_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattleCustomParams>.NativeClassPtr, false, "GetValue", "System.String", "System.String");
    }

    public SpecialBattleCustomParams(IntPtr pointer) : base(pointer) { }

    public unsafe string GetValue(string key)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
