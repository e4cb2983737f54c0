/*
 * Gives managed code a handle on the native ConfNpcSchoolTask type: it can construct an instance
 * or run that instance's OnInit. When the class is first touched, its native class pointer is
 * resolved and initialised, and the handles for OnInit and the constructor are cached. Instance
 * calls forward those cached handles and this object's native pointer to the runtime, then check
 * the returned exception slot.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcSchoolTask : ConfNpcSchoolTaskBase
{
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Looked up with the NotNull variant so that a wrapper with no native object fails here,
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Dispatches virtually on the native instance; no arguments are passed, so the argument
        // array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcSchoolTask.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates the native object first, because the chained IntPtr constructor needs a pointer to
    /// store before the native constructor can be invoked on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 249855, RefRangeEnd = 249856, XrefRangeStart = 249847, XrefRangeEnd = 249855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcSchoolTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcSchoolTask>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcSchoolTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcSchoolTask()
    {
        Il2CppClassPointerStore<ConfNpcSchoolTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSchoolTask");
        // Runs native class initialisation before any method is looked up or invoked on this
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSchoolTask>.NativeClassPtr);
        ConfNpcSchoolTask.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTask>.NativeClassPtr, 100671532);
        ConfNpcSchoolTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSchoolTask>.NativeClassPtr, 100671533);
    }

    /// <summary>
    /// Used to wrap native objects created elsewhere; no native code runs here.
    /// </summary>
    public ConfNpcSchoolTask(IntPtr pointer) : base(pointer)
    {

    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the cached class pointer, so it is only valid
            // after the static constructor has run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcSchoolTask>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
