using System;
using UnhollowerBaseLib;

public class DynamicBone : UnityEngine.MonoBehaviour
{

    static DynamicBone()
    {
        Il2CppClassPointerStore<DynamicBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicBone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBone>.NativeClassPtr);
    }

    public DynamicBone(IntPtr pointer) : base(pointer) { }
}
