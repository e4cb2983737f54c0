using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ReturnAction<T1, T2>
{
    /// <summary>
    /// Calls the delegate with arg and returns its T1 result, as the single-argument form's Invoke
    /// does. A value-type argument is passed as a pointer to its value, any other as its native
    /// object.
    /// </summary>
    [CallerCount(0)]
    public unsafe T1 Invoke(T2 arg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint Il2CppException2 = default(nint);
        void** ptr = stackalloc void*[1];
        IntPtr native = Il2CppRuntime.ToNative(arg, typeof(T2));
        ptr[0] = (void*)(typeof(T2).IsValueType ? Il2CppRuntime.Unbox(native) : native);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref Il2CppException2);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppException2);
        return IL2CPP.PointerToValueGeneric<T1>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }
}
