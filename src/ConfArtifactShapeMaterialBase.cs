using System;
using UnhollowerBaseLib;

public class ConfArtifactShapeMaterialBase : ConfBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfArtifactShapeMaterialBase()
    {
        Il2CppClassPointerStore<ConfArtifactShapeMaterialBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeMaterialBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeMaterialBase>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfArtifactShapeMaterialBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public ConfArtifactShapeMaterialBase(IntPtr pointer) : base(pointer) { }

    public unsafe ConfArtifactShapeMaterialBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeMaterialBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
