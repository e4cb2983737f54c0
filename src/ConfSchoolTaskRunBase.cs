/*
 * Wraps a native IL2CPP object so managed code can call its members. The static constructor runs
 * first and resolves the class pointer, one field handle and the method handles. Every instance
 * member then uses those handles: methods pass the object's native pointer and any arguments to
 * il2cpp_runtime_invoke and rethrow native exceptions with RaiseExceptionIfNecessary. Returned
 * object pointers become new managed wrappers, or null when the pointer is zero. The _allConfList
 * accessor reads and writes the native field directly at its offset instead of calling a method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTaskRunBase : ConfBase
{
    /// <summary>
    /// Calls the native getter through its stored method handle, so no virtual lookup is done.
    /// </summary>
    public unsafe IReadOnlyList<ConfSchoolTaskRunItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded, so this call only serves as a non-null check of the wrapped
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The getter takes no arguments, so the argument pointer stays null.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskRunBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskRunItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            IReadOnlyList<ConfSchoolTaskRunItem> result;
            // A zero pointer becomes null instead of a wrapper around an empty address.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads are never the same managed
                // reference even when they point to the same native list.
                result = new IReadOnlyList<ConfSchoolTaskRunItem>(intPtr);
            }
            return result;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2284560L, XrefRangeEnd = 2284571L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The handle is first resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a subclass is the one that runs.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskRunBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 2284626L, RefRangeEnd = 2284627L, XrefRangeStart = 2284571L, XrefRangeEnd = 2284626L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Unlike Init, this invokes the stored handle directly, with no virtual lookup.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskRunBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2284627L, XrefRangeEnd = 2284636L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the item's native pointer;
        // Il2CppObjectBaseToPtr is used here, so a null item is passed as a zero pointer.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch is used, as in Init.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskRunBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 2284647L, RefRangeEnd = 2284648L, XrefRangeStart = 2284639L, XrefRangeEnd = 2284647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolTaskRunBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskRunBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskRunBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static unsafe ConfSchoolTaskRunBase()
    {
        // The class is looked up by assembly, an empty namespace and a name. It is initialised
        // before any field or method handle is read from it.
        Il2CppClassPointerStore<ConfSchoolTaskRunBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskRunBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskRunBase>.NativeClassPtr);
        ConfSchoolTaskRunBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskRunBase>.NativeClassPtr, "_allConfList");
        // Each method handle is fetched by its metadata token on this class.
        ConfSchoolTaskRunBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskRunItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRunBase>.NativeClassPtr, 100680201);
        ConfSchoolTaskRunBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRunBase>.NativeClassPtr, 100680202);
        ConfSchoolTaskRunBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRunBase>.NativeClassPtr, 100680203);
        ConfSchoolTaskRunBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRunBase>.NativeClassPtr, 100680204);
        ConfSchoolTaskRunBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskRunItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRunBase>.NativeClassPtr, 100680205);
        ConfSchoolTaskRunBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRunBase>.NativeClassPtr, 100680206);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ConfSchoolTaskRunBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field handle gives _allConfList the offset of the native field within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTaskRunItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTaskRunItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its type and then to a managed Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskRunBase>.NativeClassPtr));
        }
    }

    public unsafe List<ConfSchoolTaskRunItem> _allConfList
    {
        get
        {
            // The field address is the object's native pointer plus the offset from the field
            // handle. The next line reads the object pointer stored at that address.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskRunBase.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)num;
            List<ConfSchoolTaskRunItem> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ConfSchoolTaskRunItem>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
            // registers the new reference, and a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskRunBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
