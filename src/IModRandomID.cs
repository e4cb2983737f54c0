/*
 * Exposes a native routine that takes no arguments and returns nothing. The static constructor
 * caches the class pointer and method handle. RandomID dispatches to the implementation for the
 * object's runtime class and turns any native exception into a managed one. Its only effect is
 * whatever the native code changes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IModRandomID : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Abstract_Virtual_New_Void_0;

    static IModRandomID()
    {
        Il2CppClassPointerStore<IModRandomID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IModRandomID");
        NativeMethodInfoPtr_RandomID_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModRandomID>.NativeClassPtr, 100683309);
    }

    public IModRandomID(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IModRandomID>.NativeClassPtr)); }
    }

    [CallerCount(0)]
    public unsafe void RandomID()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_RandomID_Public_Abstract_Virtual_New_Void_0);
        IntPtr exception = IntPtr.Zero;
        // The return pointer is discarded because the method returns nothing, but the exception
        // check after it is still needed so failures are not lost.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
