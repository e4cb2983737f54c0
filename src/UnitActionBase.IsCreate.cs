using System;
using UnhollowerBaseLib;

/// <summary>
/// Whether an action may be created (1) or not: the virtual check that the unit runs before Create.
/// </summary>
public partial class UnitActionBase
{
    public virtual unsafe int IsCreate(bool _new)
    {
        void** args = stackalloc void*[1];
        args[0] = &_new;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
