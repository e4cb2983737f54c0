/*
 * Lets managed code create a native IL2CPP effect object and call its Create, Destroy and
 * OnUnitDie methods. The static constructor finds the native class and stores one method pointer
 * for each wrapped method. Each wrapper puts its arguments into a pointer array, invokes the
 * native method through the runtime, and rethrows any native exception as a managed one. Create
 * and Destroy are looked up on the object's actual class before the call, while OnUnitDie calls
 * its stored pointer directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class Effect1127 : EffectBase
{
    /// <summary>
    /// Wraps a native object that already exists, given by its pointer, without allocating a new
    /// one; the parameterless constructor also ends up here after it allocates.
    /// </summary>
    public Effect1127(IntPtr pointer) : base(pointer)
    {
   }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
   new public static Il2CppSystem.Type Il2CppType
   {
       get
       {
           return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1127>.NativeClassPtr));
       }
   }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// Set once in the static constructor and read by every call to OnUnitDie.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Effect1127()
    {
        Il2CppClassPointerStore<Effect1127>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1127");
        // The class pointer must be stored before this initialisation and before the method
        // lookups below, because all of them read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1127>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1127>.NativeClassPtr, 100666175);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1127>.NativeClassPtr, 100666176);
        NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1127>.NativeClassPtr, 100666177);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1127>.NativeClassPtr, 100666178);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123904, XrefRangeEnd = 123919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   unsafe public void Create()
   {
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       IntPtr exc = new IntPtr(0);
       void** param = stackalloc void*[0];
       // Looking up the virtual method on the object's own class lets a subclass override run
       // instead of this class's entry. The empty argument array matches a method that takes no
       // parameters.
       IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
   }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123919, XrefRangeEnd = 123935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   unsafe public void Destroy()
   {
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       IntPtr exc = new IntPtr(0);
       void** param = stackalloc void*[0];
       IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
   }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123935, XrefRangeEnd = 123949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   unsafe public void OnUnitDie(ETypeData e)
   {
       IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       IntPtr exc = new IntPtr(0);
       // A single slot holds the native pointer of e, the only argument the native signature
       // takes.
       IntPtr* intPtr = stackalloc IntPtr[1];
       *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(e);
     void** param = (void**)intPtr;
       // Unlike Create and Destroy, this stored pointer is invoked as it is, with no virtual
       // lookup.
       IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
       Il2CppException.RaiseExceptionIfNecessary(exc);
   }

    [CallerCount(0)]
    public unsafe Effect1127() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1127>.NativeClassPtr))
    {
        // The chained constructor has already allocated a bare native object; this call runs the
        // native constructor on it, and any exception it raises is thrown here.
        IntPtr exc = new IntPtr(0);
        void** param = stackalloc void*[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
