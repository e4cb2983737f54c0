using System;
using UnhollowerBaseLib;

/// <summary>
/// The localised texts of the game's prefabs: GetLocaL gives the text of the current language for a
/// key such as "SchoolAdminBase_textTitle_text".
/// </summary>
public class LocalPrefabDatas : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetLocaL_Public_Static_String_String_0;

    static LocalPrefabDatas()
    {
        Il2CppClassPointerStore<LocalPrefabDatas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalPrefabDatas");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalPrefabDatas>.NativeClassPtr);
        NativeMethodInfoPtr_GetLocaL_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalPrefabDatas>.NativeClassPtr, false, "GetLocaL", "System.String", "System.String");
    }

    public LocalPrefabDatas(IntPtr pointer) : base(pointer) { }

    public static unsafe string GetLocaL(string key)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocaL_Public_Static_String_String_0, IntPtr.Zero, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
