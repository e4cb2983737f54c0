/*
 * Lets managed code set and read a string on a native IL2CPP object. The static constructor looks
 * up the native class and two method handles by metadata token. SetString and GetString each find
 * the version of their method for the object's runtime class, invoke it through the IL2CPP
 * runtime, and turn any native exception into a managed throw. Strings are converted between
 * managed and native form on every call, so no native string pointer outlives a call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IModDataValueString : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe void SetString(String str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // The native invoke takes a pointer to an array of argument pointers, and this one-slot
        // stack array holds the converted native string as the single argument.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
        // The method is resolved against this instance, so the implementing class's version runs
        // instead of the abstract declaration behind the stored handle.
        var il2CPPMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_0);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        // If the native call threw, obj holds that exception object and this line raises it in
        // managed code; when obj stays zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe String GetString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0);
        IntPtr obj = IntPtr.Zero;
        // A null argument array is passed because GetString takes no parameters.
        var ptr = IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    static IModDataValueString()
    {
        // The class pointer has to be stored first, because both token lookups below are made
        // against it.
        Il2CppClassPointerStore<IModDataValueString>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IModDataValueString");
        NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModDataValueString>.NativeClassPtr, 100683504);
        NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModDataValueString>.NativeClassPtr, 100683505);
    }

    public IModDataValueString(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IModDataValueString>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0;
}
