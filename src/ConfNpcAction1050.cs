/*
 * Binds the managed type ConfNpcAction1050 to its native IL2CPP class, so managed code can
 * construct instances and run OnInit in the native runtime. Pointers to the class and to its
 * OnInit and constructor methods are resolved once in the static constructor and shared by all
 * instances. Both invocations pass null as the argument array because neither method takes
 * parameters. A native exception comes back through the exception out value and is rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ConfNpcAction1050 : ConfNpcAction1050Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Looking the method up on the object, rather than calling the stored pointer directly,
        // lets an override on the native side take effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 244788, RefRangeEnd = 244789, XrefRangeStart = 244780, XrefRangeEnd = 244788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1050()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1050>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfNpcAction1050()
    {
        Il2CppClassPointerStore<ConfNpcAction1050>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1050");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1050>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1050>.NativeClassPtr, 100671193);
        // Lookup is by token rather than by name, so these tokens must match the loaded
        // Assembly-CSharp.dll for the lookups to find the right methods.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1050>.NativeClassPtr, 100671194);
    }

    public ConfNpcAction1050(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1050>.NativeClassPtr));
}
