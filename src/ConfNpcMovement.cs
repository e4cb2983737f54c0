using System;
using UnhollowerBaseLib;

public class ConfNpcMovement : ConfNpcMovementBase
{
    static ConfNpcMovement()
    {
        Il2CppClassPointerStore<ConfNpcMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMovement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMovement>.NativeClassPtr);
    }

    public ConfNpcMovement(IntPtr pointer) : base(pointer) { }
}
