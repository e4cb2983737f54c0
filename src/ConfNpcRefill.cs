/*
 * Wraps a native ConfNpcRefill object so managed code can create one and call its OnInit. The
 * static constructor looks up the native class and two method handles once. Each later call passes
 * one of those handles, with this wrapper's native pointer, to the runtime invoke API. Any native
 * exception is then rethrown as a managed one.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcRefill : ConfNpcRefillBase
{
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Looks OnInit up on the native object's own method table, so an override in a native
        // subclass runs rather than the base method; intPtr receives any exception the call
        // raises.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcRefill.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer from the call above into a managed throw, so a
        // failing native OnInit is not lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 249846, RefRangeEnd = 249847, XrefRangeStart = 249838, XrefRangeEnd = 249846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcRefill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcRefill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcRefill()
    {
        Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcRefill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr);
        // These lookups need the class pointer set two lines above, so that step must come first.
        ConfNpcRefill.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr, 100671530);
        ConfNpcRefill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr, 100671531);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run its native constructor.
    /// </summary>
    public ConfNpcRefill(IntPtr pointer) : base(pointer)
    {

    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcRefill>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set only by the static constructor; OnInit depends on it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
