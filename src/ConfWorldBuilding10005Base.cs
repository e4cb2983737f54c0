/*
 * Gives managed code access to a native IL2CPP config table object. The static constructor
 * resolves the native class, one field handle and the method handles once, and each wrapper then
 * works through those handles with this object's native pointer. Method calls go through
 * il2cpp_runtime_invoke, and any native exception comes back as a managed one. Init and AddItem
 * are first resolved against the object's runtime class, so overrides in subclasses run. The list
 * is reached two ways: as a read-only view from the native getter, or by reading and writing the
 * backing field at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfWorldBuilding10005Base : ConfBase
{
    /// <summary>
    /// The getter is invoked by its stored handle with no virtual lookup. A zero result becomes
    /// null; any other pointer is wrapped in a new read-only list view without copying elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBuilding10005Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The runtime writes any native exception pointer into exc, and
            // RaiseExceptionIfNecessary turns a non-zero value into a thrown managed exception.
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10005Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuilding10005Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBuilding10005Item>(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389995, XrefRangeEnd = 2390006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr exc = default(IntPtr);
        // The Init implementation is looked up on the object's actual runtime class before the
        // call, so a subclass override runs in place of this class's version.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBuilding10005Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 2391083, RefRangeEnd = 2391084, XrefRangeStart = 2390006, XrefRangeEnd = 2391083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IntPtr exc = default(IntPtr);
        // Init1 is invoked directly with no virtual lookup, so this exact method runs even on a
        // subclass instance.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10005Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2391084, XrefRangeEnd = 2391093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // Builds the one-entry argument array the runtime expects, holding item's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBuilding10005Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 2391109, RefRangeEnd = 2391110, XrefRangeStart = 2391101, XrefRangeEnd = 2391109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfWorldBuilding10005Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBuilding10005Base>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfWorldBuilding10005Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfWorldBuilding10005Base()
    {
        // The class's native static initialiser is forced to run before any field or method handle
        // is looked up.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10005Base");
        Il2CppClassPointerStore<ConfWorldBuilding10005Base>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field is found by name and the methods by metadata token. These readonly statics are
        // written only here.
        ConfWorldBuilding10005Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        ConfWorldBuilding10005Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuilding10005Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681435);
        ConfWorldBuilding10005Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681436);
        ConfWorldBuilding10005Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681437);
        ConfWorldBuilding10005Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681438);
        ConfWorldBuilding10005Base.NativeMethodInfoPtr_GetItem_Public_ConfWorldBuilding10005Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681439);
        ConfWorldBuilding10005Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681440);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfWorldBuilding10005Base(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBuilding10005Base>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldBuilding10005Item> _allConfList
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime
            // reports. For example, an object at 0x1000 with offset 0x18 reads the pointer stored
            // at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuilding10005Base.NativeFieldInfoPtr__allConfList));
            IntPtr value = *(IntPtr*)((void*)intPtr);
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfWorldBuilding10005Item>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a plain store, so the native
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBuilding10005Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBuilding10005Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldBuilding10005Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
