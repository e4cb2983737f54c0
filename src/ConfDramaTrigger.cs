/*
 * Wraps the native class of the same name with a virtual OnInit and a constructor. Both calls go
 * through method handles that the static constructor resolves once by token, against a class
 * pointer it stores first. Native exceptions surface as managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDramaTrigger : ConfDramaTriggerBase
{
    public ConfDramaTrigger(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the type object from the shared class-pointer store rather than from a field
            // on this class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaTrigger>.NativeClassPtr));
        }
    }

    static ConfDramaTrigger()
    {
        Il2CppClassPointerStore<ConfDramaTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaTrigger");
        // The native class is initialized before any method is fetched from it, and that fetch
        // happens only after the class pointer is stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaTrigger>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaTrigger>.NativeClassPtr, 100670694);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaTrigger>.NativeClassPtr, 100670695);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The method is resolved per object, so the native subclass's override is the one invoked.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237439, RefRangeEnd = 237440, XrefRangeStart = 237431, XrefRangeEnd = 237439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDramaTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaTrigger>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // This runs only after the base wrapper has taken the freshly allocated pointer, so the
        // NotNull conversion has an object to pass.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
