/*
 * Exposes a native IL2CPP name filter to managed code through one method, IsMatch, whose handle
 * the static constructor resolves once. Each call places the name in a one-slot argument array and
 * dispatches to the object's own override. It then rethrows any native exception and unboxes the
 * boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Core;

public unsafe class IScanFilter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0;

    [CallerCount(0)]
    public bool IsMatch(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrToArray = stackalloc IntPtr[1];
        *ptrToArray = IL2CPP.ManagedStringToIl2Cpp(name);
        // Virtual lookup selects the implementation belonging to the concrete filter object behind
        // this wrapper.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the bool as a boxed object, so it is unboxed and read through a
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    static IScanFilter()
    {
        // Must precede the method lookup below, which reads this class pointer.
        Il2CppClassPointerStore<Il2CppICSharpCode.SharpZipLib.Core.IScanFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "IScanFilter");
        NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppICSharpCode.SharpZipLib.Core.IScanFilter>.NativeClassPtr, 100702360);
    }

    public IScanFilter(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppICSharpCode.SharpZipLib.Core.IScanFilter>.NativeClassPtr));
}
