/*
 * Wraps a native IL2CPP object of class ConfFateFeatureBase so managed code can call its methods
 * and read or write its list field. The static constructor resolves the native class once, along
 * with one field handle and the method handles. Each wrapper passes this object's native pointer
 * and an argument array to il2cpp_runtime_invoke, then rethrows any native exception through
 * RaiseExceptionIfNecessary. Native object pointers that come back are wrapped in managed proxies,
 * and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class ConfFateFeatureBase : ConfBase
{
    /// <summary>
    /// Read-only view of the configuration items, fetched by invoking the native getter rather than
    /// by reading _allConfList directly.
    /// </summary>
    public unsafe IReadOnlyList<ConfFateFeatureItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            Il2CppMethodInfo* ptr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfFateFeatureBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFateFeatureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFateFeatureItem> result;
            // A zero pointer means the native getter returned null, so no proxy is built around
            // it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFateFeatureItem>(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124585, XrefRangeEnd = 1124596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        Il2CppMethodInfo* ptr = null;
        // The method is looked up on the object's runtime class before it is invoked, so an
        // override in a derived native class runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfFateFeatureBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 1126174, RefRangeEnd = 1126175, XrefRangeStart = 1124596, XrefRangeEnd = 1126174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        Il2CppMethodInfo* ptr = null;
        // Init1 is called through its stored method pointer with no virtual lookup, so only this
        // class's implementation runs.
        IL2CPP.il2cpp_runtime_invoke(ConfFateFeatureBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126175, XrefRangeEnd = 1126184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot stack buffer holds the item's native pointer as the only argument. The item
        // goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // AddItem is looked up virtually, as Init is, so a derived class's override receives the
        // item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfFateFeatureBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfFateFeatureBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFateFeatureBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        Il2CppMethodInfo* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfFateFeatureBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfFateFeatureBase()
    {
        // The native class is found by assembly name, an empty namespace and the class name. It is
        // then class-initialized before the field and method handles are read from it.
        Il2CppClassPointerStore<ConfFateFeatureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateFeatureBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateFeatureBase>.NativeClassPtr);
        ConfFateFeatureBase._allConfList_NativeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFateFeatureBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token, so these tokens must match the loaded assembly.
        ConfFateFeatureBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFateFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureBase>.NativeClassPtr, 100673440);
        ConfFateFeatureBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureBase>.NativeClassPtr, 100673441);
        ConfFateFeatureBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureBase>.NativeClassPtr, 100673442);
        ConfFateFeatureBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureBase>.NativeClassPtr, 100673443);
        ConfFateFeatureBase.NativeMethodInfoPtr_GetItem_Public_ConfFateFeatureItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureBase>.NativeClassPtr, 100673444);
        ConfFateFeatureBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateFeatureBase>.NativeClassPtr, 100673445);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public ConfFateFeatureBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFateFeatureBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfFateFeatureItem> _allConfList
    {
        get
        {
            // Reads the field in place: the object's native address plus the field offset,
            // dereferenced as one pointer-sized slot.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFateFeatureBase._allConfList_NativeFieldInfoPtr));
            Il2CppSystem.Collections.Generic.List<ConfFateFeatureItem> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfFateFeatureItem>(value);
            }
            return result;
        }
        set
        {
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. A plain pointer write would not register it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFateFeatureBase._allConfList_NativeFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle for _allConfList, set once in the static constructor and used to look up
    /// the field's offset on each access.
    /// </summary>
    private static readonly IntPtr _allConfList_NativeFieldInfoPtr;

    /// <summary>
    /// Native method handles, one for each wrapped method, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFateFeatureItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfFateFeatureItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
