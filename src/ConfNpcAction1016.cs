/*
 * Connects managed code to a native IL2CPP class with a constructor and a virtual OnInit. A static
 * constructor locates and initialises the class, then caches both method handles by token.
 * Creating an instance allocates native memory, then calls the native constructor. OnInit finds
 * the override for the object's real class before invoking it. Each invoke checks its exception
 * slot and rethrows on failure.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1016 : ConfNpcAction1016Base
{
    /// <summary>
    /// The override is resolved per object, so the native class of the instance decides what runs;
    /// the exception check turns native failures into managed throws.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1016.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation, wrapping, then native construction; the native constructor needs the allocated
    /// pointer as its target.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 244545, RefRangeEnd = 244546, XrefRangeStart = 244537, XrefRangeEnd = 244545)]
    public unsafe ConfNpcAction1016() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1016>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1016.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native class is initialised before its handles are looked up; instance members rely on
    /// those handles once this has finished.
    /// </summary>
    static ConfNpcAction1016()
    {
        Il2CppClassPointerStore<ConfNpcAction1016>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1016");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1016>.NativeClassPtr);
        ConfNpcAction1016.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016>.NativeClassPtr, 100671139);
        ConfNpcAction1016.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1016>.NativeClassPtr, 100671140);
    }

    /// <summary>
    /// Used when a native instance already exists and only a managed wrapper is needed.
    /// </summary>
    public ConfNpcAction1016(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1016>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Cached handle that is set once by the static constructor and read by OnInit for virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
