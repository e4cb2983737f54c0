/*
 * Wraps a native runtime object of the class ConfNpcLocationBase so managed code can call its
 * methods and reach its list field. The static constructor looks up the native class and a handle
 * for each field and method. Every member then forwards through those handles with this object's
 * native pointer and turns any native exception into a managed throw. Object results come back as
 * raw pointers: zero becomes null, and any other pointer is wrapped in a new managed object. Int
 * and bool results come back boxed and are read from the box's data address.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcLocationBase : ConfBase
{
    /// <summary>
    /// The static constructor resolves each handle once, and the runtime runs it before any member
    /// here is used, so no wrapper below has to look a handle up again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcLocationItem_0;
    private static readonly nint NativeMethodInfoPtr_get_rangeWidth_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_rangeHeight_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcLocationItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter with a null argument array and wraps the list pointer it returns. A
    /// zero pointer gives null. Each call builds a new wrapper, so two reads are never
    /// reference-equal, even when they point at the same native list.
    /// </summary>
    public unsafe IReadOnlyList<ConfNpcLocationItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded: this call only checks that this wrapper has a native object
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = (void*)null;
            // The last argument receives a native exception pointer, which stays zero on success;
            // the next line throws it as a managed exception.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcLocationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            IReadOnlyList<ConfNpcLocationItem> result;
            if (intPtr2 == (nint)0L) 
            {
                result = null;
            }
            else 
            {
                result = new IReadOnlyList<ConfNpcLocationItem>(intPtr3);
            }

            return result;
        }
    }

    /// <summary>
    /// The native getter returns the int boxed, so the value is read through the unboxed data
    /// address; rangeHeight below follows the same path.
    /// </summary>
    public unsafe int rangeWidth
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1843942, RefRangeEnd = 1843945, XrefRangeStart = 1843939, XrefRangeEnd = 1843942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rangeWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int rangeHeight
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1843948, RefRangeEnd = 1843951, XrefRangeStart = 1843945, XrefRangeEnd = 1843948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rangeHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Looks up the override for this object's actual native class before invoking, so a subclass's
    /// Init runs in place of this one. Init1 below invokes its handle directly, with no such
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843951, XrefRangeEnd = 1843974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var ptr = (void*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843974, XrefRangeEnd = 1843987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var ptr = (void*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes its single argument through a one-slot stack array that holds the item's native
    /// pointer. Like Init, it dispatches to the override of the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843987, XrefRangeEnd = 1843996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts the key to a native string before the call and unboxes the int result. Unlike
    /// AddItem, it invokes its handle directly, without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843999, XrefRangeEnd = 1844009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Follows the same path as GetItemValue, except that the boxed result is read as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844009, XrefRangeEnd = 1844017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands it to the base wrapper, then runs
    /// the native parameterless constructor on it. The object is not initialised until that second
    /// call returns.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcLocationBase()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcLocationBase>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = default(IntPtr);
        var ptr = (void*)null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Finds the class by assembly and name in the empty namespace and runs its native class
    /// initialiser. It then resolves the list field by name and each method by its metadata token.
    /// The class pointer stored here is what the constructor and Il2CppType read.
    /// </summary>
    static ConfNpcLocationBase()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLocationBase");
        Il2CppClassPointerStore<ConfNpcLocationBase>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcLocationItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676977);
        NativeMethodInfoPtr_get_rangeWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676978);
        NativeMethodInfoPtr_get_rangeHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676979);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676980);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676981);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676982);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcLocationItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676983);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676984);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676985);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676986);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public ConfNpcLocationBase(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            var typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcLocationBase>.NativeClassPtr);
            return Il2CppSystem.Type.internal_from_handle(typePtr);
        }
    }

    /// <summary>
    /// Reads and writes the field directly at its offset inside the native object, bypassing the
    /// allConfList getter. For a field at offset 16, the list pointer is read from the object
    /// address plus 16.
    /// </summary>
    public unsafe List<ConfNpcLocationItem> _allConfList
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            var listPtr = *(nint*)fieldPtr;
            // A zero field means no list is attached, and it comes back as null rather than as a
            // wrapper.
            if (listPtr == (nint)0L)
            {
                return null;
            }

            return new List<ConfNpcLocationItem>(listPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            // The store goes through the write barrier, so the garbage collector is told about the
            // new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
