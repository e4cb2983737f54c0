/*
 * Wraps the native ConfTaoistHeartSkillGroupName class so managed code can create it and call its
 * OnInit. The static constructor resolves the class pointer and two method handles once. Each
 * instance call passes those handles, together with the native object pointer held by the base
 * wrapper, to il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTaoistHeartSkillGroupName : ConfTaoistHeartSkillGroupNameBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // The method is looked up on the object's actual native class, so a derived type's
        // override of OnInit is the one that runs; no arguments are passed.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0),
                                                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native object is allocated in the IntPtr constructor chain, and the native .ctor then
    /// runs on it, since allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfTaoistHeartSkillGroupName()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupName>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfTaoistHeartSkillGroupName()
    {
        Il2CppClassPointerStore<ConfTaoistHeartSkillGroupName>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartSkillGroupName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupName>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupName>.NativeClassPtr, 100682479);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupName>.NativeClassPtr, 100682480);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ConfTaoistHeartSkillGroupName(IntPtr a)
        : base(a) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupName>.NativeClassPtr)); }
    }
}
