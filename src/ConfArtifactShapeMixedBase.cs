using System;
using UnhollowerBaseLib;

public class ConfArtifactShapeMixedBase : ConfBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfArtifactShapeMixedBase()
    {
        Il2CppClassPointerStore<ConfArtifactShapeMixedBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeMixedBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeMixedBase>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfArtifactShapeMixedBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public ConfArtifactShapeMixedBase(IntPtr pointer) : base(pointer) { }

    public unsafe ConfArtifactShapeMixedBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeMixedBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
