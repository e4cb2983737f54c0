/*
 * Wraps a native IL2CPP object so managed code can read its name and description. A static
 * constructor resolves the native class and two method handles once. Each instance holds a raw
 * object pointer given to its constructor. Each call looks up the implementation for that object's
 * actual class, invokes it through the runtime, rethrows any native exception as a managed one and
 * converts the returned native string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IModDataInfo : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Abstract_Virtual_New_String_0;

    /// <summary>
    /// Runs before the type is first used, so both method handles are set before GetName or GetDesc
    /// can run; the handles are resolved against the class pointer stored on the line above, so
    /// that assignment must come first.
    /// </summary>
    static IModDataInfo()
    {
        Il2CppClassPointerStore<IModDataInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IModDataInfo");
        NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModDataInfo>.NativeClassPtr, 100683307);
        NativeMethodInfoPtr_GetDesc_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModDataInfo>.NativeClassPtr, 100683308);
    }

    public IModDataInfo(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IModDataInfo>.NativeClassPtr)); }
    }

    [CallerCount(0)]
    public unsafe string GetName()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Picks the implementation for the object's runtime class rather than the declared method,
        // so a subclass's override is the code that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        // Checked before the result is converted, so a native failure surfaces as a managed
        // exception instead of a conversion of an unset result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe string GetDesc()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetDesc_Public_Abstract_Virtual_New_String_0);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
