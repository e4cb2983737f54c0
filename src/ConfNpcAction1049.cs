/*
 * Gives managed code a handle on the native IL2CPP class ConfNpcAction1049, with a constructor
 * that builds a new native instance and an OnInit that calls into native code. Both go through
 * il2cpp_runtime_invoke using method pointers that the static constructor resolves from the class.
 * Both turn a reported native exception into a managed throw. The IntPtr constructor wraps an
 * object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ConfNpcAction1049 : ConfNpcAction1049Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // OnInit is dispatched virtually: the stored method pointer is first mapped to the
        // implementation for this object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 244779, RefRangeEnd = 244780, XrefRangeStart = 244771, XrefRangeEnd = 244779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1049()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1049>.NativeClassPtr))
    {
        // Allocation happens in the chained constructor, and invoking the native .ctor here
        // initialises that fresh object.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfNpcAction1049()
    {
        Il2CppClassPointerStore<ConfNpcAction1049>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1049");
        // Class initialisation runs before the method lookups below and before any instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1049>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1049>.NativeClassPtr, 100671191);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1049>.NativeClassPtr, 100671192);
    }

    public ConfNpcAction1049(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1049>.NativeClassPtr));
}
