/*
 * Exposes the native ConfSchoolSiegeTrain class to managed code, pairing each managed instance
 * with a native object pointer held by the base class. The static constructor fills in the class
 * pointer and two method handles, and the constructors and OnInit call into the runtime through
 * them with that pointer.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class ConfSchoolSiegeTrain : ConfSchoolSiegeTrainBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr a = default;
        IntPtr* b = null;
        IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfSchoolSiegeTrain.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Allocates a raw native object, hands its pointer to the IntPtr constructor so the base class
    /// records it, and only then runs the native constructor on it; reversing this would invoke the
    /// constructor with no object to act on.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolSiegeTrain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSiegeTrain>.NativeClassPtr))
    {
        IntPtr a = default;
        IntPtr* b = null;
        IntPtr c = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSiegeTrain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static ConfSchoolSiegeTrain()
    {
        Il2CppClassPointerStore<ConfSchoolSiegeTrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSiegeTrain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSiegeTrain>.NativeClassPtr);
        ConfSchoolSiegeTrain.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrain>.NativeClassPtr, 100682321);
        ConfSchoolSiegeTrain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSiegeTrain>.NativeClassPtr, 100682322);
    }

    public ConfSchoolSiegeTrain(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSiegeTrain>.NativeClassPtr));
}
