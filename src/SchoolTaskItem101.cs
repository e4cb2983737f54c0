/*
 * Wraps a native SchoolTaskItem101 object from the IL2CPP runtime so managed code can create one.
 * The static constructor resolves the native class and its method handles once. The parameterless
 * constructor then uses them to allocate a native object and run its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolTaskItem101 : SchoolTaskItemBase
{
    public SchoolTaskItem101(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem101>.NativeClassPtr));

    static SchoolTaskItem101()
    {
        Il2CppClassPointerStore<SchoolTaskItem101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem101");
        // Native static initialisation runs here, before any method handle is read or any instance
        // is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem101>.NativeClassPtr);
        NativeMethodInfoPtr_IsGetTask_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem101>.NativeClassPtr, 100695483);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem101>.NativeClassPtr, 100695484);
    }

    /// <summary>
    /// The object is allocated first, through the pointer constructor, so this already wraps a live
    /// native object when its native constructor is invoked below.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolTaskItem101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem101>.NativeClassPtr))
    {
        IntPtr ptr = (IntPtr)0;
        global::System.IntPtr* ptr2 = (IntPtr*)(void*)null;
        // A null argument array fits a constructor with no parameters, and the returned value is
        // not used. A native exception lands in ptr and is rethrown as a managed one on the next
        // line.
        global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsGetTask_Public_Virtual_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
