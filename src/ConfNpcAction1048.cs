/*
 * Lets managed code create and use a native IL2CPP object of class ConfNpcAction1048. The static
 * constructor looks up the native class and both method pointers once, before any instance member
 * runs. OnInit and the parameterless constructor then pass those pointers to il2cpp_runtime_invoke
 * and rethrow any reported native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ConfNpcAction1048 : ConfNpcAction1048Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Resolving through il2cpp_object_get_virtual_method means an override in the object's
        // actual native class runs instead of this class's own OnInit.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 244770, RefRangeEnd = 244771, XrefRangeStart = 244762, XrefRangeEnd = 244770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1048()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1048>.NativeClassPtr))
    {
        // The chained this(...) call only allocates the native object and wraps it. The object's
        // fields are set up here, when the native constructor is invoked on it.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfNpcAction1048()
    {
        Il2CppClassPointerStore<ConfNpcAction1048>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1048");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1048>.NativeClassPtr);
        // Methods are found by metadata token, so these numbers must match the tokens in the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1048>.NativeClassPtr, 100671189);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1048>.NativeClassPtr, 100671190);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public ConfNpcAction1048(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1048>.NativeClassPtr));
}
