using System;
using UnhollowerBaseLib;

public partial class BattleEndBase
{
    private static IntPtr NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleEndBase>.NativeClassPtr, false, "get_gameObject", "UnityEngine.GameObject", new string[0]);

    public unsafe UnityEngine.GameObject gameObject
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
    }
}
