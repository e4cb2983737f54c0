/*
 * Wraps a native IL2CPP object of the game class UICustomDramaDyn so that managed code can build
 * it, call its methods and read or write its fields. The static constructor finds the native
 * class, its two fields and its methods by metadata token, and stores those handles in static
 * fields. The constructors and members then use those handles. Method calls go through
 * il2cpp_runtime_invoke, and field access reads or writes memory at the field's offset from the
 * object's native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class UICustomDramaDyn : UICustomDramaBase
{
    public unsafe int dramaID
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call throws if this wrapper has no native object,
            // before the virtual lookup below runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The method is resolved on the runtime object, so an override in a subclass is called
            // instead of this class's getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICustomDramaDyn.NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed, so it is unboxed and dereferenced to give the
            // plain value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native object through the IntPtr constructor, then runs the native
    /// constructor that takes an int array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508350, XrefRangeEnd = 2508364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICustomDramaDyn(Il2CppStructArray<int> dramaID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The argument is the pointer to the array's native object, so the native side gets that
        // array itself.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dramaID);
        IL2CPP.il2cpp_runtime_invoke(UICustomDramaDyn.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-step construction as the array overload, but the argument is an IL2CPP string built
    /// from the managed string.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 2508366, RefRangeEnd = 2508390, XrefRangeStart = 2508364, XrefRangeEnd = 2508366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICustomDramaDyn(string dramaID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(dramaID);
        IL2CPP.il2cpp_runtime_invoke(UICustomDramaDyn.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like the dramaID getter, this uses virtual lookup, so a subclass override of OpenUI on the
    /// runtime object is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2508599, XrefRangeEnd = 2508605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICustomDramaDyn.NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class pointer that the static
            // constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr));
        }
    }

    // dynDramaID
    public unsafe int dynDramaID
    {
        get
        {
            // The field offset is looked up from the stored field handle on every access and added
            // to the object's base address.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICustomDramaDyn.NativeField_dynDramaID_Address));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICustomDramaDyn.NativeField_dynDramaID_Address)) = value;
        }
    }

    // dynDramaIDStr
    public unsafe string dynDramaIDStr
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICustomDramaDyn.NativeField_dynDramaIDStr_Address));
            // The field holds a pointer to a native string, which is turned into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native string is stored through the GC write barrier, so the collector records
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICustomDramaDyn.NativeField_dynDramaIDStr_Address)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static UICustomDramaDyn()
    {
        // This runs before any other use of the class. Every lookup below needs this class
        // pointer, so it has to come first.
        Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICustomDramaDyn");
        // Runs the native class's static initialisation before its fields and methods are resolved
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr);
        // Fields are found by name. The methods below are found by metadata token instead.
        UICustomDramaDyn.NativeField_dynDramaID_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr, "dynDramaID");
        UICustomDramaDyn.NativeField_dynDramaIDStr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr, "dynDramaIDStr");
        // Each token gives one method handle; these handles are what il2cpp_runtime_invoke
        // receives in the wrappers above.
        UICustomDramaDyn.NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr, 100684902);
        UICustomDramaDyn.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr, 100684903);
        UICustomDramaDyn.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr, 100684904);
        UICustomDramaDyn.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr, 100684905);
        UICustomDramaDyn.NativeMethodInfoPtr_SetOptionCall_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr, 100684906);
        UICustomDramaDyn.NativeMethodInfoPtr_SetOptionBackCall_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr, 100684907);
        UICustomDramaDyn.NativeMethodInfoPtr_SetNextDialogue_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr, 100684908);
        UICustomDramaDyn.NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr, 100684909);
        UICustomDramaDyn.NativeMethodInfoPtr_OpenDrameUI_Public_Static_UICustomDramaDyn_Int32_WorldUnitBase_Action_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomDramaDyn>.NativeClassPtr, 100684910);
    }

    /// <summary>
    /// Wraps a native object that already exists; the other constructors chain through here with a
    /// freshly allocated one.
    /// </summary>
    public UICustomDramaDyn(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Native field handle for dynDramaID; the getter and setter turn it into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeField_dynDramaID_Address;

    private static readonly IntPtr NativeField_dynDramaIDStr_Address;

    /// <summary>
    /// Handle for the virtual getter; the dramaID property resolves it against the runtime object
    /// before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_dramaID_Public_Virtual_get_Int32_0;

    /// <summary>
    /// Handles for the native constructors, used directly with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOptionCall_Public_Void_Int32_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOptionBackCall_Public_Void_Int32_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNextDialogue_Public_Void_Int32_String_0;

    /// <summary>
    /// Virtual method handle; OpenUI resolves it on each call so that overrides are honoured.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenDrameUI_Public_Static_UICustomDramaDyn_Int32_WorldUnitBase_Action_DramaData_0;
}
