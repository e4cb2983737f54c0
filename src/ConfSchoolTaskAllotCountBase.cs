/*
 * Wraps a native IL2CPP object of class ConfSchoolTaskAllotCountBase so that managed code can read
 * its list of ConfSchoolTaskAllotCountItem entries, run its Init routines and add items. The
 * static constructor must run before anything else. It resolves the native class, initializes it,
 * and caches the field and method handles that every member later uses, either with
 * il2cpp_runtime_invoke or to find a field offset. Each call turns this into a native pointer,
 * invokes the native method, and rethrows any native exception as a managed one. Returned object
 * pointers are wrapped in new proxy objects, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolTaskAllotCountBase : ConfBase
{
    /// <summary>
    /// Each read runs the native getter and wraps the result in a fresh IReadOnlyList proxy, so two
    /// reads give two different managed wrapper instances.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskAllotCountItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The returned pointer is discarded; the call only serves as a check that this still
            // refers to a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives a native exception pointer if the invoked method throws, and stays zero
            // on success.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskAllotCountItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exc into a managed exception, so the code below runs only after the
            // native getter has returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskAllotCountItem> result;
            // A zero pointer means the native getter returned null; wrapping it would produce a
            // proxy with no object behind it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskAllotCountItem> il2CppSystemArray = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTaskAllotCountItem>(obj);
                result = il2CppSystemArray;
            }
            return result;
        }
    }

    /// <summary>
    /// Handle for the native _allConfList field; the _allConfList accessors use it to get the
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskAllotCountItem_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2284120L, XrefRangeEnd = 2284146L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the method on the object's actual runtime class first, so an override in a
        // subclass runs; Init1 below invokes its handle directly, without this lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2284146L, XrefRangeEnd = 2284162L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2284162L, XrefRangeEnd = 2284171L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native invoke takes an array of argument pointers; a single stack slot holds the
        // pointer for item.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // item is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
        // item is passed as a zero pointer and its handling is left to the native AddItem.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskAllotCountItem_Int32_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2284182L, RefRangeEnd = 2284183L, XrefRangeStart = 2284174L, XrefRangeEnd = 2284182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolTaskAllotCountBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr))
    {
        // The this(...) call has only allocated the native object; until this invoke completes,
        // the wrapper points at an object whose native constructor has not yet run.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfSchoolTaskAllotCountBase()
    {
        // Looks the class up by assembly, an empty namespace and the class name; every handle
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskAllotCountBase");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskAllotCountItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, 100680174);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, 100680175);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, 100680176);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, 100680177);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskAllotCountItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, 100680178);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr, 100680179);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, so the pointer
    /// must already refer to a live object of this class.
    /// </summary>
    public ConfSchoolTaskAllotCountBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskAllotCountBase>.NativeClassPtr));
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTaskAllotCountItem> _allConfList
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime
            // reports; for an offset of 16, the reference is read from 16 bytes past the object's
            // start.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // Reads the stored reference straight from memory, so no native getter logic runs,
            // unlike allConfList.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfSchoolTaskAllotCountItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<ConfSchoolTaskAllotCountItem> il2CppSystemArray = new Il2CppSystem.Collections.Generic.List<ConfSchoolTaskAllotCountItem>(intPtr2);
                result = il2CppSystemArray;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw write, so the collector
            // records the new reference; a null value writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
