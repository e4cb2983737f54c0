/*
 * Connects a managed type to a native class of the same name in Assembly-CSharp.dll. Static setup
 * resolves the class, runs its native static initializer and looks up OnInit and the constructor
 * by token. Construction then allocates natively before constructing, and OnInit dispatches
 * through the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfTask128 : ConfTask128Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfTask128.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, ref exceptionPtr);
        // Raises a managed exception only when the native call filled in the exception pointer.
        // Otherwise OnInit returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    static ConfTask128()
    {
        Il2CppClassPointerStore<ConfTask128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask128");
        // Initializes the native class's statics so the class is ready before its method handles
        // are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask128>.NativeClassPtr);
        ConfTask128.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask128>.NativeClassPtr, 100682538);
        ConfTask128.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask128>.NativeClassPtr, 100682539);
    }
    
    /// <summary>
    /// Passes the newly allocated native object to the pointer constructor, so the wrapper is bound
    /// before the native constructor is invoked below.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfTask128() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask128>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfTask128.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    public ConfTask128(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The getter is marked obsolete but still returns a value, deriving the Type from the
            // shared class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask128>.NativeClassPtr));
        }
    }
}
