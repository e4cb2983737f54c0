using System;
using UnhollowerBaseLib;

/// <summary>
/// The player's object (BarrierDisEffect).
/// </summary>
public class Player : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    static Player()
    {
        Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Player");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "Instance");
    }

    public Player(IntPtr pointer) : base(pointer) { }

    public static unsafe Player Instance
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value); return value == IntPtr.Zero ? null : new Player(value); }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
