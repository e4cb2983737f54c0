using System;
using UnhollowerBaseLib;

public class ConfRoleLogLocalBase : ConfBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfRoleLogLocalBase()
    {
        Il2CppClassPointerStore<ConfRoleLogLocalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleLogLocalBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleLogLocalBase>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfRoleLogLocalBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public ConfRoleLogLocalBase(IntPtr pointer) : base(pointer) { }

    public unsafe ConfRoleLogLocalBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleLogLocalBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
