/*
 * Wraps a native ConfItemTransferBase object so managed code can call its methods and reach its
 * _allConfList field. The static constructor resolves the class, its field and its method handles
 * once, and every instance member depends on those handles being set. Each method call passes this
 * wrapper's native pointer and an argument array to il2cpp_runtime_invoke, then rethrows any
 * exception the runtime reported. Init and AddItem first resolve the override for the object's
 * runtime class, while the other calls use the stored handle directly. Returned pointers become
 * new wrapper objects, with zero mapped to null.
 */
using System;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemTransferBase : ConfBase
{
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemTransferItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemTransferItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemTransferItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call throws before the runtime is reached if this
            // wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // With no arguments, args stays null; the returned pointer is the native read-only
            // list of transfer items.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemTransferItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null, and any other pointer gets a fresh wrapper, so reference equality
            // between two reads does not hold.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemTransferItem>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368493, XrefRangeEnd = 1368504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // Resolving through il2cpp_object_get_virtual_method means the Init of the object's actual
        // class runs, not necessarily this class's method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1368554, RefRangeEnd = 1368555, XrefRangeStart = 1368504, XrefRangeEnd = 1368554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // Called through its stored handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368555, XrefRangeEnd = 1368564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One stack slot holds the item's native pointer; a null item is not rejected here and
        // reaches the native AddItem as zero.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // This uses the same virtual lookup as Init, so a subclass that overrides AddItem changes
        // which native method receives the item.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a bare native object and binds it through the pointer constructor, then runs the
    /// native constructor on it. Both steps are needed for an instance created from managed code.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfItemTransferBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfItemTransferBase()
    {
        // Looks up the class by assembly file, empty namespace and name. The resulting pointer is
        // shared through Il2CppClassPointerStore with the allocating constructor and Il2CppType.
        Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTransferBase");
        // The native class's static initialisation must run before its field and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr, "_allConfList");
        // Each method handle comes from its metadata token within the class.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemTransferItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr, 100674170);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr, 100674171);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr, 100674172);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr, 100674173);
        NativeMethodInfoPtr_GetItem_Public_ConfItemTransferItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr, 100674174);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr, 100674175);
    }

    /// <summary>
    /// Used when a native object already exists; it only records the pointer and runs no native
    /// constructor.
    /// </summary>
    public ConfItemTransferBase(IntPtr obj0) : base(obj0) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTransferBase>.NativeClassPtr));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<ConfItemTransferItem> _allConfList
    {
        get
        {
            // The field address is the object address plus the runtime-reported offset. For
            // example, an object at 0x2000 with offset 0x10 gives 0x2010, from which the list
            // pointer is loaded.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer in the field returns null instead of a wrapper.
            return pointer == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<ConfItemTransferItem>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the stored reference
            // is tracked; passing null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
