/*
 * Lets managed code call a native export routine on an IL2CPP object, handing it a ModExportData
 * wrapper. The class and method handle are resolved once in the static constructor. Export
 * converts the argument to its native pointer, dispatches to the object's own implementation
 * through the runtime and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IModExport : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Abstract_Virtual_New_Void_ModExportData_0;

    static IModExport()
    {
        Il2CppClassPointerStore<IModExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IModExport");
        NativeMethodInfoPtr_Export_Public_Abstract_Virtual_New_Void_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModExport>.NativeClassPtr, 100683306);
    }

    public IModExport(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IModExport>.NativeClassPtr)); }
    }

    [CallerCount(0)]
    public unsafe void Export(ModExportData exportData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per parameter, because the runtime reads arguments as an array of
        // pointers; unlike self, the argument goes through the conversion without the NotNull
        // check.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Export_Public_Abstract_Virtual_New_Void_ModExportData_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
