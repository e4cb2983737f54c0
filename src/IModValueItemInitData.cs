/*
 * Lets managed code call the InitData method on an existing native IL2CPP object, passing a title,
 * a value object, an optional description and an optional callback that takes an object. The
 * static constructor runs first and stores the native class pointer and the method handle.
 * InitData packs its four arguments into a native argument array, finds the object's virtual
 * override and invokes it through the IL2CPP runtime. It then rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class IModValueItemInitData : Il2CppObjectBase
{
    // Methods
    [CallerCount(0)]
    public unsafe void InitData(string title, Il2CppSystem.Object dataValue, [Optional, DefaultParameterValue("")] string desc, [Optional] Il2CppSystem.Action<Il2CppSystem.Object> onInitUICall) {
        // Fails before any argument is converted if this wrapper holds a null native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val = default(IntPtr);
        // Slots follow the parameter order (title, value, description, callback), because the
        // native method reads them by position.
        void** ptr = stackalloc void*[4];
        ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
        // A null value or callback becomes a zero pointer rather than an error.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dataValue);
        ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(desc);
        ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onInitUICall);
        // The runtime override of the wrapped object is resolved on every call, so subclasses get
        // their own implementation; the void result pointer is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_String_Object_String_Action_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref val);
        // A nonzero exception pointer from the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    // Native methods
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_String_Object_String_Action_1_Object_0;
    // Constructors
    static IModValueItemInitData()
    {
        Il2CppClassPointerStore<IModValueItemInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IModValueItemInitData");
        // Depends on the class pointer stored on the line above.
        NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_String_Object_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModValueItemInitData>.NativeClassPtr, 100683842);
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IModValueItemInitData>.NativeClassPtr));
        }
    }
    public IModValueItemInitData(IntPtr pointer) : base(pointer)
    {
    }
}
