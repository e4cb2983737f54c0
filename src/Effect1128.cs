/*
 * Exposes a native IL2CPP effect class to managed code through two virtual wrappers, Create and
 * Destroy, plus two constructors. The static constructor finds the class and stores a method
 * pointer for each wrapped method. Each wrapper invokes its pointer on this object's native
 * instance, then throws if the runtime reported an exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class Effect1128 : EffectBase
{
    /// <summary>
    /// Used when a native instance already exists, so no native constructor runs.
    /// </summary>
    public Effect1128(IntPtr pointer) : base(pointer)
    {
   }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer stored by the static constructor into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1128>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Effect1128()
    {
        Il2CppClassPointerStore<Effect1128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1128");
        // Class initialisation runs before any method pointers are looked up, and those lookups
        // depend on the pointer just stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1128>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1128>.NativeClassPtr, 100666179);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1128>.NativeClassPtr, 100666180);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1128>.NativeClassPtr, 100666181);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123949, XrefRangeEnd = 123982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Create()
   {
       // Stops before any native call is prepared if this wrapper has no native object behind it.
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       IntPtr exc = new IntPtr(0);
       void** param = stackalloc void*[0];
       // The call is dispatched through the object's actual class, so a subclass override of
       // Create is what runs.
       IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
   }

    [CallerCount(0)]
    unsafe public void Destroy()
   {
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       IntPtr exc = new IntPtr(0);
       void** param = stackalloc void*[0];
       IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
   }

    [CallerCount(0)]
    public unsafe Effect1128() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1128>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr(0);
        void** param = stackalloc void*[0];
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
