/*
 * Wraps a native IL2CPP object of class ConfMapPositionBase so managed code can read its list of
 * ConfMapPositionItem entries and call its methods. The static constructor resolves the native
 * class, one field handle and the method handles by metadata token. The runtime runs it before any
 * member is used, and every accessor and call below depends on those handles. The raw field is
 * read straight from object memory at its offset. Methods go through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one. Init and AddItem are looked up virtually on
 * the object's real class; Init1 and the getter are called directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMapPositionBase : ConfBase
{
    /// <summary>
    /// Field handle looked up by name in the static constructor; its offset is fetched again on
    /// every access of _allConfList.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;

    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMapPositionItem_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfMapPositionItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer into a runtime Type object, so it needs the class
            // pointer that the static constructor stores.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfMapPositionItem> _allConfList
    {
        get
        {
            // Field address is this object's native base plus the field offset, read as one object
            // reference.
            IntPtr listPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // A zero reference gives null. Otherwise each read builds a new managed wrapper over
            // the same native list, so two reads return distinct wrappers that share one list.
            return (listPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfMapPositionItem>(listPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike _allConfList, this runs the native getter method and returns whatever it yields,
    /// wrapped as a read-only list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMapPositionItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The getter takes no arguments, so a null argument array is passed; exc receives a
            // native exception pointer if the call throws.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMapPositionItem_0, this.Pointer, (void**)intPtr, ref exc);
            // Raises the captured native exception as a managed one before the result is used, so
            // a failed call never returns a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMapPositionItem>(val);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1751718, XrefRangeEnd = 1751729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method finds the implementation for the object's actual class,
        // so an override in a native subclass runs instead of the base Init.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 1752914, RefRangeEnd = 1752915, XrefRangeStart = 1751729, XrefRangeEnd = 1752914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Called through its method handle directly with no virtual lookup, so the exact
        // ConfMapPositionBase implementation runs.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1752915, XrefRangeEnd = 1752924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack holding the item's native pointer, matching the
        // single parameter of the native AddItem.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; without that call the fields would keep only the runtime's
    /// allocation defaults.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfMapPositionBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfMapPositionBase()
    {
        // The class is found by assembly file, empty namespace and class name; the pointer is
        // shared through Il2CppClassPointerStore with Il2CppType and the constructors.
        Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMapPositionBase");
        // Runs the native class initialisation before any field or method handle is read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, "_allConfList");
        // Each method handle is fetched by its metadata token from the same class pointer.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMapPositionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, 100674345);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, 100674346);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, 100674347);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, 100674348);
        NativeMethodInfoPtr_GetItem_Public_ConfMapPositionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, 100674349);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, 100674350);
    }

    /// <summary>
    /// Wraps an existing native object as given: nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public ConfMapPositionBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
