/*
 * Wraps the IL2CPP runtime class ConfNpcInitAttrGrow so it can be constructed and initialised from
 * managed code. The static constructor looks up the native class and the handles for OnInit and
 * the constructor, and caches them in static fields. The parameterless constructor allocates the
 * object natively and runs its native constructor. The pointer constructor wraps an existing
 * object, and OnInit dispatches virtually on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcInitAttrGrow : ConfNpcInitAttrGrowBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets the class pointer before resolving the method tokens, since both lookups take that
    /// pointer as the class to search.
    /// </summary>
    static ConfNpcInitAttrGrow()
    {
        Il2CppClassPointerStore<ConfNpcInitAttrGrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrGrow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitAttrGrow>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrGrow>.NativeClassPtr, 100671462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitAttrGrow>.NativeClassPtr, 100671463);
    }

    /// <summary>
    /// Allocation, wrapping and the native constructor call happen in that order; the invoke needs
    /// the wrapped object as its target.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 248870, RefRangeEnd = 248871, XrefRangeStart = 248862, XrefRangeEnd = 248870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcInitAttrGrow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitAttrGrow>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a non-zero native exception pointer into a managed exception for the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object and does not invoke any native constructor.
    /// </summary>
    public ConfNpcInitAttrGrow(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitAttrGrow>.NativeClassPtr));
        }
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The runtime picks the implementation for the object's actual class, so an override
        // defined by a subclass is what gets invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
