using System;
using UnhollowerBaseLib;

public class SpecialBattle65RoomBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpecialBattle65RoomBase()
    {
        Il2CppClassPointerStore<SpecialBattle65RoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle65RoomBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomBase>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialBattle65RoomBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public SpecialBattle65RoomBase(IntPtr pointer) : base(pointer) { }

    public unsafe SpecialBattle65RoomBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65RoomBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
