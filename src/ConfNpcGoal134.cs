/*
 * Lets managed code create and drive a native IL2CPP object of the class named ConfNpcGoal134. The
 * static constructor finds the native class once and resolves two method handles from it. The
 * constructors and OnInit later hand those handles to il2cpp_runtime_invoke. After each native
 * call, any exception pointer the runtime filled in is raised as a managed exception. The
 * parameterless constructor allocates a new native object, while the IntPtr constructor wraps one
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcGoal134 : ConfNpcGoal134Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Resolving through the object's runtime class means a subclass override of OnInit runs,
        // not just this class's version. ptr is null because OnInit passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal134.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcGoal134()
    {
        // The class pointer has to be stored and initialized first, because the token lookups
        // below read it.
        Il2CppClassPointerStore<ConfNpcGoal134>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal134");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal134>.NativeClassPtr);
        ConfNpcGoal134.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134>.NativeClassPtr, 100671400);
        ConfNpcGoal134.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal134>.NativeClassPtr, 100671401);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247276, RefRangeEnd = 247277, XrefRangeStart = 247268, XrefRangeEnd = 247276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal134() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal134>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal134.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ConfNpcGoal134(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal134>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
