using System;
using UnhollowerBaseLib;

public class CodeTimeLog : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_String_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static CodeTimeLog()
    {
        Il2CppClassPointerStore<CodeTimeLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CodeTimeLog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTimeLog>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeTimeLog>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        NativeMethodInfoPtr_Restart_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeTimeLog>.NativeClassPtr, false, "Restart", "System.Void", new string[0]);
        NativeMethodInfoPtr_End_Public_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeTimeLog>.NativeClassPtr, false, "End", "System.Void", "System.String", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodeTimeLog>.NativeClassPtr, false, ".ctor", "System.Void", "System.String");
    }

    public CodeTimeLog(IntPtr pointer) : base(pointer) { }

    public unsafe CodeTimeLog(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTimeLog>.NativeClassPtr))
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Start()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Restart()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void End(string text, bool a, bool b)
    {
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        args[1] = &a;
        args[2] = &b;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_String_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
