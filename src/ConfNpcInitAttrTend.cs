/*
 * Wraps the IL2CPP runtime class ConfNpcInitAttrTend so managed code can make instances and run
 * their OnInit. The static constructor looks up the native class, runs its class initialiser, and
 * caches the OnInit and constructor handles. New instances are created in native memory and then
 * set up by the native constructor. Errors from native calls are captured in an exception pointer
 * and rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcInitAttrTend : ConfNpcInitAttrTendBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The stored class pointer is needed by the token lookups that follow and by every later
    /// allocation of this type.
    /// </summary>
    static ConfNpcInitAttrTend()
    {
        Il2CppClassPointerStore<ConfNpcInitAttrTend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrTend");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitAttrTend>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrTend>.NativeClassPtr, 100671464);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrTend>.NativeClassPtr, 100671465);
    }

    /// <summary>
    /// Allocates and wraps the native object first, then invokes its native constructor with no
    /// arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248879, RefRangeEnd = 248880, XrefRangeStart = 248871, XrefRangeEnd = 248879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcInitAttrTend() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitAttrTend>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Rethrows any exception the native constructor reported, so a failure is not silently
        // ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; used when a pointer comes from native code.
    /// </summary>
    public ConfNpcInitAttrTend(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitAttrTend>.NativeClassPtr));
        }
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looks up the override of OnInit for the object's runtime class before invoking it, so
        // subclass behaviour is kept.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
