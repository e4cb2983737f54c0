using System;
using UnhollowerBaseLib;

public class UnitAnimEvents : UnityEngine.MonoBehaviour
{

    static UnitAnimEvents()
    {
        Il2CppClassPointerStore<UnitAnimEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitAnimEvents");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAnimEvents>.NativeClassPtr);
    }

    public UnitAnimEvents(IntPtr pointer) : base(pointer) { }
}
