/*
 * Exposes the native ModMainBase class from Assembly-CSharp.dll as a managed proxy whose calls all
 * run inside the IL2CPP runtime. The static constructor resolves the class pointer and three
 * method handles by metadata token before any instance member runs. Init and Destroy look up the
 * object's virtual override and invoke it, so a native subclass implementation runs in place of
 * the base one. Native exceptions come back through a pointer and are rethrown on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModMainBase : Il2CppSystem.Object
{
    [CallerCount(13104)]
    public unsafe void Init()
    {
        // The result is discarded; the call only makes the method fail early if this wrapper holds
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolving against the object's runtime class is what makes the call virtual.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModMainBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0);
        // Init takes no arguments, so the argument array is null; a thrown native exception lands
        // in exception.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same virtual dispatch as Init, using the Destroy handle.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModMainBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe ModMainBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModMainBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ModMainBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ModMainBase()
    {
        Il2CppClassPointerStore<ModMainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModMainBase");
        // The class must be initialized before method handles are looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModMainBase>.NativeClassPtr);
        ModMainBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMainBase>.NativeClassPtr, 100683602);
        ModMainBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMainBase>.NativeClassPtr, 100683603);
        ModMainBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModMainBase>.NativeClassPtr, 100683604);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ModMainBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModMainBase>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
