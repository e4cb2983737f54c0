/*
 * Wraps a native IL2CPP object so managed code can call its two string-to-string methods,
 * TransformFile and TransformDirectory. The static constructor resolves the native class and both
 * method handles once. Each call then looks up this object's own override of that handle and puts
 * the single string argument into a one-slot stack array. It invokes the override, rethrows any
 * native exception, and converts the returned native string back to a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Core;

public unsafe class INameTransform : Il2CppObjectBase
{
    /// <summary>
    /// Method handle resolved in the static constructor; it serves as the key for virtual lookup
    /// and is never invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TransformFile_Public_Abstract_Virtual_New_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransformDirectory_Public_Abstract_Virtual_New_String_String_0;

    [CallerCount(0)]
    public string TransformFile(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrToArray = stackalloc IntPtr[1];
        *ptrToArray = IL2CPP.ManagedStringToIl2Cpp(name);
        // The override is resolved on the runtime class of this object, so a concrete
        // implementation runs rather than the abstract slot.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransformFile_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exc);
        // Checked before ret is converted, because ret carries no usable result when the native
        // call threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CallerCount(0)]
    public string TransformDirectory(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptrToArray = stackalloc IntPtr[1];
        *ptrToArray = IL2CPP.ManagedStringToIl2Cpp(name);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransformDirectory_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    static INameTransform()
    {
        // The class pointer must be stored first, because both method lookups below read it.
        Il2CppClassPointerStore<Il2CppICSharpCode.SharpZipLib.Core.INameTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "INameTransform");
        NativeMethodInfoPtr_TransformFile_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppICSharpCode.SharpZipLib.Core.INameTransform>.NativeClassPtr, 100702358);
        NativeMethodInfoPtr_TransformDirectory_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppICSharpCode.SharpZipLib.Core.INameTransform>.NativeClassPtr, 100702359);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public INameTransform(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppICSharpCode.SharpZipLib.Core.INameTransform>.NativeClassPtr));
}
