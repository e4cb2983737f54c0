/*
 * Wraps a native runtime object that holds NPC attribute configuration items, so managed code can
 * reach its item list and its methods. The static constructor looks up the native class, its list
 * field and its methods once, and every member then passes those stored pointers to
 * il2cpp_runtime_invoke or reads the field at its runtime offset. Each call hands the runtime this
 * object's native pointer and an exception slot, and a filled slot is rethrown as a managed
 * exception right after the call. A wrapper is either built fresh, which runs the native
 * constructor, or built around an existing native pointer, which does not.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAttrStableBase : ConfBase
{
    public unsafe IReadOnlyList<ConfNpcAttrStableItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            // The getter takes no parameters, so null is passed as the argument array; the
            // returned pointer is the native list object, and a zero pointer becomes null rather
            // than an empty wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcAttrStableBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAttrStableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // intPtr receives the native exception object, if there is one; checking it here turns
            // a failure inside the native getter into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new IReadOnlyList<ConfNpcAttrStableItem>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822000, XrefRangeEnd = 1822011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Init is first looked up in this object's virtual table, so an override in a native
        // subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAttrStableBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1822102, RefRangeEnd = 1822103, XrefRangeStart = 1822011, XrefRangeEnd = 1822102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Init1 is called directly on the pointer resolved in the static constructor, with no
        // virtual lookup, so that exact method runs.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcAttrStableBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822103, XrefRangeEnd = 1822112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The runtime expects an argument array with one slot per parameter; this single stack
        // slot holds the native pointer of item, the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Like Init, AddItem is resolved virtually against the object's actual native class before
        // it is invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAttrStableBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a bare native object of this class and wraps it through the IntPtr constructor,
    /// then runs the native parameterless constructor on it; without the invoke, the native
    /// constructor's setup would not happen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822115, XrefRangeEnd = 1822123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAttrStableBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAttrStableBase>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcAttrStableBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcAttrStableBase()
    {
        // Resolves the class by assembly, empty namespace and name, then initializes it so its
        // static state is ready before any of the field or method lookups below.
        Il2CppClassPointerStore<ConfNpcAttrStableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAttrStableBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAttrStableBase>.NativeClassPtr);
        ConfNpcAttrStableBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAttrStableBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token rather than by name, so these numbers are tied to
        // the exact assembly that is loaded.
        ConfNpcAttrStableBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAttrStableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStableBase>.NativeClassPtr, 100675183);
        ConfNpcAttrStableBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStableBase>.NativeClassPtr, 100675184);
        ConfNpcAttrStableBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStableBase>.NativeClassPtr, 100675185);
        ConfNpcAttrStableBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStableBase>.NativeClassPtr, 100675186);
        ConfNpcAttrStableBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcAttrStableItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStableBase>.NativeClassPtr, 100675187);
        ConfNpcAttrStableBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAttrStableBase>.NativeClassPtr, 100675188);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the getters use this path
    /// to turn returned pointers into wrappers.
    /// </summary>
    public ConfNpcAttrStableBase(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a type handle, then to a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAttrStableBase>.NativeClassPtr));
        }
    }

    public unsafe List<ConfNpcAttrStableItem> _allConfList
    {
        get
        {
            // The field lives at the object's address plus the offset the runtime reports; for
            // example, with an offset of 16 the list pointer is read from address + 16.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableBase.NativeFieldInfoPtr__allConfList);
            IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new List<ConfNpcAttrStableItem>(objectPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a raw pointer write,
            // so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAttrStableBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle of the native _allConfList field; both accessors use it only to fetch the field
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAttrStableItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAttrStableItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
