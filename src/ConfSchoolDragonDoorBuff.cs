/*
 * Binds the native ConfSchoolDragonDoorBuff class to managed code through handles cached once per
 * type. The static constructor finds and initializes the class and fills the four method handles.
 * OnInit and the parameterless constructor then invoke native code through those handles, passing
 * no arguments and rethrowing native exceptions as managed ones.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolDragonDoorBuff : ConfSchoolDragonDoorBuffBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffect_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Throws early if the wrapper holds no native object; the return value is not needed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The virtual lookup picks the override for the object's real native class before the
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfSchoolDragonDoorBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDragonDoorBuff>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfSchoolDragonDoorBuff()
    {
        // Resolution uses an empty namespace; the result is the class pointer that every member of
        // this wrapper depends on.
        Il2CppClassPointerStore<ConfSchoolDragonDoorBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoorBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoorBuff>.NativeClassPtr);
        // Each handle comes from a metadata token and is fixed for the life of the process once
        // set here.
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuff>.NativeClassPtr, 100682097);
        NativeMethodInfoPtr_GetEffect_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuff>.NativeClassPtr, 100682098);
        NativeMethodInfoPtr_GetID_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuff>.NativeClassPtr, 100682099);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBuff>.NativeClassPtr, 100682100);
    }

    /// <summary>
    /// Adopts an existing native pointer as is; no native constructor runs.
    /// </summary>
    public ConfSchoolDragonDoorBuff(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDragonDoorBuff>.NativeClassPtr));
}
