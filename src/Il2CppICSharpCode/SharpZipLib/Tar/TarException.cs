/*
 * Exposes the tar exception class from the IL2CPP runtime as a managed type. The static
 * constructor resolves the native class and the handles of its three constructors once. Each
 * public constructor first allocates a fresh native object through the pointer-taking constructor.
 * It then invokes the matching native constructor on that object and rethrows any native exception
 * the call reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Tar;

public class TarException : SharpZipBaseException
{
    /// <summary>
    /// Handle for the native parameterless constructor. The static constructor sets it, and that
    /// always runs before any instance constructor can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    [CallerCount(1)]
    public unsafe TarException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarException>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The argument list is null because the native constructor takes no parameters. intPtr
        // receives a native exception object, or stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(21)]
    public unsafe TarException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarException>.NativeClassPtr))
    {
        // Runtime invoke takes its arguments as an array of pointers, so this one-slot stack array
        // holds the message converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    public unsafe TarException(string message, global::Il2CppSystem.Exception innerException)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarException>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        *(IntPtr*)((nuint*)ptr + 1L) = IL2CPP.Il2CppObjectBaseToPtr(innerException);
        IntPtr intPtr = default(IntPtr);
        // The native constructor runs on the object that the this(...) chain allocated, with
        // message and inner exception in declaration order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TarException()
    {
        // The class is looked up by assembly, namespace and name. Class init then runs the native
        // static initialiser before the method handles are read from this pointer.
        Il2CppClassPointerStore<TarException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Tar", "TarException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarException>.NativeClassPtr, 100702099);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarException>.NativeClassPtr, 100702100);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarException>.NativeClassPtr, 100702101);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors chain here right after allocating.
    /// </summary>
    public TarException(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TarException>.NativeClassPtr));
}
