/*
 * A managed proxy for the native IL2CPP class UICustomDramaBattleFlee in Assembly-CSharp.dll. The
 * static constructor looks up the class pointer, two field handles and seven method handles once,
 * and every member relies on them. Methods pass the call to the native side through
 * il2cpp_runtime_invoke. Any native exception comes back through the exc pointer and is rethrown
 * as a managed exception. The dynDramaID and propSoleID properties read and write the native
 * object's memory directly at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Each instance wraps one native object: either a new one it allocates itself, or an existing one
/// whose pointer is passed in.
/// </summary>
public class UICustomDramaBattleFlee : UICustomDramaBase
{
    public unsafe int dramaID
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes sure the wrapper still holds a native
            // pointer, so the invoke below never receives a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter is virtual, so the handle is resolved against this object's runtime class
            // and a subclass override runs. It takes no arguments, so a null argument array is
            // passed, and the int result comes back boxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICustomDramaBattleFlee.NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw int inside the box, and dereferencing it copies
            // the value out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507907, XrefRangeEnd = 2507936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Init and Destroy are also resolved virtually, so any override on the native object's
        // actual class is the one that runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICustomDramaBattleFlee.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507936, XrefRangeEnd = 2507953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICustomDramaBattleFlee.NativeMethodInfoPtr_Destroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507953, XrefRangeEnd = 2507970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCloseUIBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Private methods are invoked directly through their handle without virtual lookup, so the
        // method stored for this class always runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UICustomDramaBattleFlee.NativeMethodInfoPtr_OnCloseUIBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507970, XrefRangeEnd = 2507978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFleeClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UICustomDramaBattleFlee.NativeMethodInfoPtr_OnFleeClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13104)]
    public unsafe void OnCancelClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UICustomDramaBattleFlee.NativeMethodInfoPtr_OnCancelClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a blank native object, wraps it through the IntPtr constructor, then runs the
    /// native constructor. Without that last call the native fields keep their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2507978, XrefRangeEnd = 2507982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICustomDramaBattleFlee() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UICustomDramaBattleFlee.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UICustomDramaBattleFlee()
    {
        // The class pointer must be fetched first because every field and method lookup below is
        // made against it. il2cpp_runtime_class_init then runs the native class's static
        // initialisation before any member is used.
        Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICustomDramaBattleFlee");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr);
        // Field handles are found by name; the byte offsets are read from them again on each
        // property access.
        UICustomDramaBattleFlee.NativeFieldInfoPtr_dynDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr, "dynDramaID");
        UICustomDramaBattleFlee.NativeFieldInfoPtr_propSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr, "propSoleID");
        // Method handles are found by metadata token, one per wrapped method including the
        // constructor.
        UICustomDramaBattleFlee.NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr, 100684873);
        UICustomDramaBattleFlee.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr, 100684874);
        UICustomDramaBattleFlee.NativeMethodInfoPtr_Destroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr, 100684875);
        UICustomDramaBattleFlee.NativeMethodInfoPtr_OnCloseUIBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr, 100684876);
        UICustomDramaBattleFlee.NativeMethodInfoPtr_OnFleeClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr, 100684877);
        UICustomDramaBattleFlee.NativeMethodInfoPtr_OnCancelClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr, 100684878);
        UICustomDramaBattleFlee.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr, 100684879);
    }

    /// <summary>
    /// Wraps an already existing native object: nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public UICustomDramaBattleFlee(IntPtr A_0) : base(A_0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer, so it is only valid after the
            // static constructor has run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICustomDramaBattleFlee>.NativeClassPtr));
        }
    }

    public unsafe int dynDramaID
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset, and the
            // int is read straight from there.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICustomDramaBattleFlee.NativeFieldInfoPtr_dynDramaID);
            return *(int*)(void*)value;
        }
        // An int holds no garbage-collected reference, so a plain memory write is enough here,
        // unlike the string setter below.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICustomDramaBattleFlee.NativeFieldInfoPtr_dynDramaID)) = value;
        }
    }

    public unsafe string propSoleID
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICustomDramaBattleFlee.NativeFieldInfoPtr_propSoleID);
            // Reads the native string pointer stored in the field and converts it to a managed
            // string. Changing the returned string does not change the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is turned into a new native string and stored through the GC
            // write barrier, so the collector sees that the object now references it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UICustomDramaBattleFlee.NativeFieldInfoPtr_propSoleID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// These handles are set once by the static constructor and then only read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dynDramaID;

    private static readonly IntPtr NativeFieldInfoPtr_propSoleID;

    private static readonly IntPtr NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCloseUIBack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFleeClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancelClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
