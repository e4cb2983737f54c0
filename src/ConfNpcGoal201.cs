/*
 * Lets managed code build and initialize objects of the native IL2CPP class ConfNpcGoal201. The
 * static constructor looks the class up, initializes it, and stores handles for OnInit and the
 * constructor. The instance members later pass those handles to il2cpp_runtime_invoke. A nonzero
 * exception pointer after any such call is raised as a managed exception. The IntPtr constructor
 * only wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcGoal201 : ConfNpcGoal201Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // The pointer from this conversion is discarded; the invoke below converts this again,
        // both for the virtual lookup and as the call target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal201.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcGoal201()
    {
        Il2CppClassPointerStore<ConfNpcGoal201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal201");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal201>.NativeClassPtr);
        ConfNpcGoal201.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal201>.NativeClassPtr, 100671414);
        ConfNpcGoal201.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal201>.NativeClassPtr, 100671415);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247339, RefRangeEnd = 247340, XrefRangeStart = 247331, XrefRangeEnd = 247339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal201>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal201.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ConfNpcGoal201(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds an Il2CppSystem.Type from the class pointer cached by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal201>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle for the native constructor, filled by the static constructor and used by the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
