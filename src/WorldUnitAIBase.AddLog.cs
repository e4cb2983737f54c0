using System;
using UnhollowerBaseLib;

/// <summary>
/// The member of WorldUnitAIBase that the AI goal scripts use: a line of the AI's log, with its
/// format values.
/// </summary>
public partial class WorldUnitAIBase
{
    private static IntPtr NativeMethodInfoPtr_AddLog_Public_Void_String_ArrayOf_Object_0;

    private static void InitAIMembers()
    {
        NativeMethodInfoPtr_AddLog_Public_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitAIBase>.NativeClassPtr, false, "AddLog", "System.Void", "System.String", "System.Object[]");
    }

    public unsafe void AddLog(string log, params object[] values)
    {
        Il2CppReferenceArray<Il2CppSystem.Object> nativeValues = new Il2CppReferenceArray<Il2CppSystem.Object>(values.Length);
        for (int i = 0; i < values.Length; i++)
        {
            IntPtr value = Il2CppRuntime.ToNative(values[i], typeof(object));
            nativeValues[i] = value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
        }
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(log);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nativeValues);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLog_Public_Void_String_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
