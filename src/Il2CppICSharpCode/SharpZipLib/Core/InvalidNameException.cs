/*
 * Lets managed code create native InvalidNameException objects, a subclass of
 * SharpZipBaseException, and wrap existing ones. Each of the three public constructors first
 * allocates an uninitialised native object through the pointer constructor. It then invokes the
 * matching native constructor on that object with the marshalled arguments and rethrows any
 * exception raised there. The static constructor resolves the class, runs its native static
 * initialisation, and looks up the three constructor handles those calls depend on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Core;

public unsafe class InvalidNameException : SharpZipBaseException
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3104768, XrefRangeEnd = 3104771, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public InvalidNameException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The parameterless native constructor takes no arguments, so a null argument array is
        // passed.
        IntPtr* ptrToArray = null;
        // Invoked directly on the handle rather than through virtual lookup, since a constructor
        // has no override to resolve.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptrToArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(21)]
    public InvalidNameException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* ptrToArray = stackalloc IntPtr[1];
        *ptrToArray = IL2CPP.ManagedStringToIl2Cpp(message);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)ptrToArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    public InvalidNameException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Slot 0 holds the message and slot 1 the inner exception, matching the native
        // constructor's parameter order.
        IntPtr* ptrToArray = stackalloc IntPtr[2];
        *ptrToArray = IL2CPP.ManagedStringToIl2Cpp(message);
        *(ptrToArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(innerException);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, this.Pointer, (void**)ptrToArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static InvalidNameException()
    {
        Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "InvalidNameException");
        // Runs the native class's static initialisation before any constructor handle is used or
        // any object is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr, 100702361);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr, 100702362);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr, 100702363);
    }

    /// <summary>
    /// The public constructors above use this to adopt their freshly allocated native object, and
    /// it can also wrap an existing native exception.
    /// </summary>
    public InvalidNameException(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr));
}
