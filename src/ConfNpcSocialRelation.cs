/*
 * Exposes the native ConfNpcSocialRelation class to managed code through a thin wrapper. Creating
 * an instance allocates the native object and runs its native constructor. Calling OnInit resolves
 * the method on that object and invokes it. Both paths rely on class and method pointers that the
 * static constructor caches once, in a fixed order, and both rethrow any native exception on the
 * managed side.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcSocialRelation : ConfNpcSocialRelationBase
{
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The virtual lookup takes the plain pointer conversion because the line above has already
        // rejected a missing native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcSocialRelation.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Without this check, an exception raised inside native OnInit would go unnoticed and the
        // caller would carry on as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained call allocates and wraps the native object; the body then runs its native
    /// constructor, checking for an exception just as OnInit does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 249864, RefRangeEnd = 249865, XrefRangeStart = 249856, XrefRangeEnd = 249864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcSocialRelation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcSocialRelation()
    {
        // Finds the class by its name in Assembly-CSharp.dll; every other member reads this cached
        // pointer.
        Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSocialRelation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr);
        // Resolves the method handles by their metadata tokens within the class found above.
        ConfNpcSocialRelation.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr, 100671534);
        ConfNpcSocialRelation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr, 100671535);
    }

    /// <summary>
    /// Wraps an existing native pointer as it is.
    /// </summary>
    public ConfNpcSocialRelation(IntPtr pointer) : base(pointer)
    {

    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcSocialRelation>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Holds a method handle rather than a bound call, so the dispatch in OnInit can still choose
    /// the override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
