using System;
using UnhollowerBaseLib;

/// <summary>
/// The player's item data as the safety action reads it: how many of a flag are held.
/// </summary>
public class ItemData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetFlagNum_Public_Static_Int32_Int32_0;

    static ItemData()
    {
        Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
        NativeMethodInfoPtr_GetFlagNum_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "GetFlagNum", "System.Int32", "System.Int32");
    }

    public ItemData(IntPtr pointer) : base(pointer) { }

    public static unsafe int GetFlagNum(int flag)
    {
        void** args = stackalloc void*[1];
        args[0] = &flag;
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlagNum_Public_Static_Int32_Int32_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
