/*
 * Gives managed code a handle on a native IL2CPP configuration object, so it can call that
 * object's methods and read or write its list field. Each method turns this wrapper into its
 * native pointer, calls the matching native method through il2cpp_runtime_invoke with an exception
 * slot, and rethrows any native exception as a managed one. The static constructor must run first,
 * because it resolves the native class, initialises it, and stores the field and method handles
 * that every member uses. The _allConfList field is reached directly by offset, while the
 * read-only allConfList view comes from the native getter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfWorldFortuitousEventIconBase : ConfBase
{
    // Properties
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEventIconItem> allConfList { [CallerCount(1)] get {
            // This call throws if the wrapper has no native object, so the check happens before
            // any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Calls the native getter directly, with no virtual lookup and no arguments, and
            // exception receives a pointer if the native side throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEventIconBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEventIconItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero pointer means the native getter returned null; any other pointer is wrapped
            // in a fresh managed proxy on every read.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEventIconItem>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2399966, XrefRangeEnd = 2399977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Init is resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldFortuitousEventIconBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2400486, RefRangeEnd = 2400487, XrefRangeStart = 2399977, XrefRangeEnd = 2400486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Init1 is private on the native side and is called through its own handle, with no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEventIconBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2400487, XrefRangeEnd = 2400496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Uses Il2CppObjectBaseToPtr, not the NotNull variant used for this, so item gets no null
        // check here.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The argument array holds one entry, the address of intPtr, which matches the single
        // ConfBaseItem parameter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldFortuitousEventIconBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2400499, XrefRangeEnd = 2400507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldFortuitousEventIconBase(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEventIconBase>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native object of this class with
        // il2cpp_object_new, and this body runs the native parameterless constructor on it.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEventIconBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Native properties
    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEventIconItem> _allConfList {
        get {
            // The field's address is the object pointer plus the offset the runtime reports for
            // _allConfList, and the slot holds a native object reference.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventIconBase.NativeFieldInfoPtr__allConfList));
            IntPtr num = *(IntPtr*)intPtr;
            // A zero reference gives null; any other reference is wrapped in a new List proxy on
            // each read.
            return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEventIconItem>(num);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventIconBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors
    public ConfWorldFortuitousEventIconBase(IntPtr a) : base(a)
    {
    }

    // Native fields
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    // Native method infos
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEventIconItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEventIconItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Il2Cpp Types
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a type object from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEventIconBase>.NativeClassPtr));
        }
    }

    // Il2Cpp Class Pointers and MethodInfos

    static ConfWorldFortuitousEventIconBase()
    {
        // Looks the class up by assembly name, an empty namespace and the class name, and every
        // handle below depends on this pointer.
        Il2CppClassPointerStore<ConfWorldFortuitousEventIconBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEventIconBase");
        // Runs the native class's own static initialisation before any field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEventIconBase>.NativeClassPtr);
        // The field is found by name, and _allConfList later asks the runtime for its offset.
        ConfWorldFortuitousEventIconBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventIconBase>.NativeClassPtr, "_allConfList");

        // Method handles are fetched by metadata token rather than by name, so each token has to
        // match the loaded assembly.
        ConfWorldFortuitousEventIconBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEventIconItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventIconBase>.NativeClassPtr, 100681587);

        ConfWorldFortuitousEventIconBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventIconBase>.NativeClassPtr, 100681588);

        ConfWorldFortuitousEventIconBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventIconBase>.NativeClassPtr, 100681589);

        ConfWorldFortuitousEventIconBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventIconBase>.NativeClassPtr, 100681590);

        ConfWorldFortuitousEventIconBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEventIconItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventIconBase>.NativeClassPtr, 100681591);

        ConfWorldFortuitousEventIconBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventIconBase>.NativeClassPtr, 100681592);
    }
}
