/*
 * Wraps a native object that returns a list of database items held as IL2CPP objects. The static
 * constructor stores the class pointer and resolves one method handle by token. GetDataBaseItems
 * invokes the object's own implementation with no arguments, rethrows native exceptions and wraps
 * the returned list pointer in a managed list proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IModGetDataBaseItems : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetDataBaseItems_Public_Abstract_Virtual_New_List_1_Object_0;

    static IModGetDataBaseItems()
    {
        Il2CppClassPointerStore<IModGetDataBaseItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IModGetDataBaseItems");
        NativeMethodInfoPtr_GetDataBaseItems_Public_Abstract_Virtual_New_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModGetDataBaseItems>.NativeClassPtr, 100683310);
    }

    public IModGetDataBaseItems(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IModGetDataBaseItems>.NativeClassPtr)); }
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> GetDataBaseItems()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetDataBaseItems_Public_Abstract_Virtual_New_List_1_Object_0);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native call returned null, so null comes back instead of a
        // proxy; otherwise the proxy wraps the same native list, so changes made through it land
        // in that list.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(result);
    }
}
