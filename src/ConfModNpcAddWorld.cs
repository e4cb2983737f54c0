/*
 * Wraps the native ConfModNpcAddWorld class so managed code can create instances and call OnInit
 * through the IL2CPP runtime. The static constructor resolves the native class pointer and both
 * method pointers once. Instance members then pass those pointers and the object's native handle
 * to il2cpp_runtime_invoke. Any native exception returned through the out pointer is rethrown on
 * the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModNpcAddWorld : ConfModNpcAddWorldBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The method is resolved as a virtual method on the object's actual native class, so an
        // override in a native subclass runs instead of this class's body.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModNpcAddWorld.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 243888, RefRangeEnd = 243889, XrefRangeStart = 243880, XrefRangeEnd = 243888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfModNpcAddWorld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModNpcAddWorld>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfModNpcAddWorld.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfModNpcAddWorld()
    {
        // The class must be found before class_init and the method lookups, because both read
        // NativeClassPtr.
        Il2CppClassPointerStore<ConfModNpcAddWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModNpcAddWorld");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModNpcAddWorld>.NativeClassPtr);
        ConfModNpcAddWorld.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModNpcAddWorld>.NativeClassPtr, 100671080);
        ConfModNpcAddWorld.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModNpcAddWorld>.NativeClassPtr, 100671081);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfModNpcAddWorld(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModNpcAddWorld>.NativeClassPtr));
        }
    }
}
