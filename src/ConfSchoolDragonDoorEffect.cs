/*
 * Gives managed code access to the native ConfSchoolDragonDoorEffect class through two cached
 * method handles. The static constructor must fill those handles before OnInit or the
 * parameterless constructor can invoke anything; both calls go through il2cpp_runtime_invoke and
 * rethrow any native exception afterward.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolDragonDoorEffect : ConfSchoolDragonDoorEffectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Ensures a native object exists, throwing otherwise, before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Dispatches virtually on the real native object, with a null argument array for the
        // parameterless method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfSchoolDragonDoorEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDragonDoorEffect>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfSchoolDragonDoorEffect()
    {
        // The class pointer found here is reused by the constructor, the type property and the
        // handle lookups.
        Il2CppClassPointerStore<ConfSchoolDragonDoorEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoorEffect");
        // Class initialization precedes the token lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoorEffect>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorEffect>.NativeClassPtr, 100682101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorEffect>.NativeClassPtr, 100682102);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing.
    /// </summary>
    public ConfSchoolDragonDoorEffect(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDragonDoorEffect>.NativeClassPtr));
}
