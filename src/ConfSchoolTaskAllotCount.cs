/*
 * Exposes the native ConfSchoolTaskAllotCount class, which extends ConfSchoolTaskAllotCountBase,
 * with the same two-step setup as ConfSchoolTaskAllot. The static constructor resolves the class
 * and two method handles. The parameterless constructor allocates a native object and then runs
 * the native constructor on it. OnInit dispatches virtually, so an override on the object's native
 * class is the one that runs, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTaskAllotCount : ConfSchoolTaskAllotCountBase
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual method is looked up on the actual object, so a native override is used
        // whenever one exists.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe ConfSchoolTaskAllotCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskAllotCount>.NativeClassPtr))
    {
        // Allocation has already happened in the chained IntPtr constructor, and here only the
        // native constructor body runs. Its exception is checked before the wrapper is returned.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfSchoolTaskAllotCount()
    {
        // The class pointer must be stored before it is read back into classPtr for the next
        // steps.
        Il2CppClassPointerStore<ConfSchoolTaskAllotCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskAllotCount");
        IntPtr classPtr = Il2CppClassPointerStore<ConfSchoolTaskAllotCount>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Both handles come from metadata tokens and are resolved only after class initialization.
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682392);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682393);
    }

    /// <summary>
    /// This wraps an existing native object without calling its constructor.
    /// </summary>
    public ConfSchoolTaskAllotCount(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskAllotCount>.NativeClassPtr));
        }
    }
}
