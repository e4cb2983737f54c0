/*
 * Wraps a native IL2CPP effect type so managed code can construct it and call its virtual Create
 * and Destroy methods. Method pointers are found once when the class is first used. Each call then
 * goes through the runtime's invoke, resolving the virtual slot on the live object, and turns a
 * reported native exception into a thrown managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class Effect1129 : EffectBase
{
    /// <summary>
    /// Attaches this wrapper to a native object that already exists, given by its pointer, without
    /// allocating or running a native constructor.
    /// </summary>
    public Effect1129(IntPtr pointer) : base(pointer)
    {
   }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the class pointer that the static constructor stores and asks the runtime for
            // the matching type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1129>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Effect1129()
    {
        Il2CppClassPointerStore<Effect1129>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1129");
        // The native class must be initialised and its pointer stored before the three method
        // lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1129>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1129>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1129>.NativeClassPtr, 100666183);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1129>.NativeClassPtr, 100666184);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123982, XrefRangeEnd = 124051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Create()
   {
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       IntPtr exc = new IntPtr(0);
       void** param = stackalloc void*[0];
       // exc stays zero unless the native Create throws; a nonzero value makes the next line raise
       // it as a managed exception.
       IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
   }

    [CallerCount(0)]
    unsafe public void Destroy()
   {
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       IntPtr exc = new IntPtr(0);
       void** param = stackalloc void*[0];
       // The virtual lookup resolves Destroy on the object's real class, so an override in a
       // derived native class is used.
       IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
   }

    [CallerCount(0)]
    public unsafe Effect1129() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1129>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr(0);
        void** param = stackalloc void*[0];
        // The chained constructor allocated the native memory; this invoke runs the native
        // parameterless constructor on it before the wrapper is used.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
