using System;
using UnhollowerBaseLib;

public partial class DataProps : Il2CppSystem.Object
{
    public class PropsDataBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PropsDataBase()
        {
            Il2CppClassPointerStore<PropsDataBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsDataBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsDataBase>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropsDataBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public PropsDataBase(IntPtr pointer) : base(pointer) { }

        public unsafe PropsDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsDataBase>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
