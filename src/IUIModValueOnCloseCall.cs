/*
 * Exposes the onCloseCall Action property of an existing native IL2CPP object. Both the getter and
 * the setter forward to the native accessor methods. The static constructor stores the native
 * class pointer and then resolves both accessor handles from it. Each accessor checks the wrapped
 * pointer, resolves the object's virtual override and invokes it. It then turns a native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public class IUIModValueOnCloseCall : Il2CppObjectBase
{
    // Properties
    public unsafe Il2CppSystem.Action onCloseCall {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            // The getter takes no arguments, so no argument array is allocated.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_onCloseCall_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            object obj;
            // A zero pointer from native code maps to a managed null instead of a wrapper around
            // zero.
            if (!(intPtr == IntPtr.Zero))
            {
                IntPtr intPtr2 = intPtr;
                // Each read builds a new wrapper, so two reads of the same native delegate are
                // different managed objects and compare unequal by reference.
                obj = new Il2CppSystem.Action(intPtr2);
            }
            else
            {
                obj = null;
            }
            return (Il2CppSystem.Action)obj;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // Assigning null passes a zero pointer to the native setter.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_onCloseCall_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref val);
            // The setter returns nothing, so only the exception pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }
    // Native method pointers
    private static readonly IntPtr NativeMethodInfoPtr_get_onCloseCall_Public_Abstract_Virtual_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_onCloseCall_Public_Abstract_Virtual_New_set_Void_Action_0;
    // Constructors
    static IUIModValueOnCloseCall()
    {
        Il2CppClassPointerStore<IUIModValueOnCloseCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IUIModValueOnCloseCall");
        NativeMethodInfoPtr_get_onCloseCall_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIModValueOnCloseCall>.NativeClassPtr, 100683840);
        NativeMethodInfoPtr_set_onCloseCall_Public_Abstract_Virtual_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIModValueOnCloseCall>.NativeClassPtr, 100683841);
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUIModValueOnCloseCall>.NativeClassPtr));
        }
    }
    public IUIModValueOnCloseCall(IntPtr pointer) : base(pointer)
    {
    }
}
