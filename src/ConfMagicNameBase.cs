/*
 * Presents a native IL2CPP configuration object as a managed class. Each member turns `this` and
 * any arguments into native pointers, runs the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor has to run before anything else, because it resolves the native class and caches the
 * field and method handles that every other member uses. Init and AddItem look up the override on
 * the object's runtime class, while allConfList and Init1 call their cached method handle
 * directly. The _allConfList property calls no method at all and reads or writes the backing field
 * at its native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfMagicNameBase : ConfBase
{
    /// <summary>
    /// Goes through the native getter instead of reading _allConfList. A zero pointer becomes null,
    /// and any other pointer is wrapped in a read-only list proxy that refers to the native
    /// collection, so callers go through that proxy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMagicNameItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = (void**)0;
            // The argument array is a null pointer because the getter takes no parameters, and
            // intPtr receives any exception the native code throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMagicNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMagicNameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // A native exception is thrown here as a managed one, so the null check below only
            // runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMagicNameItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMagicNameItem>(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1748764, XrefRangeEnd = 1748775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = (void**)0;
        // The method is resolved through the virtual slot of the object's actual runtime class, so
        // an override of Init in a native subclass runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMagicNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1748830, RefRangeEnd = 1748831, XrefRangeStart = 1748775, XrefRangeEnd = 1748830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = (void**)0;
        // Init1 is called directly through its cached handle, with no virtual lookup, so the exact
        // method resolved in the static constructor runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMagicNameBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1748831, XrefRangeEnd = 1748840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the item's native pointer, which is the
        // only parameter AddItem passes.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // As with Init, the virtual lookup means an override of AddItem on the runtime class takes
        // the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMagicNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe ConfMagicNameBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMagicNameBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = (void**)0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMagicNameBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfMagicNameBase()
    {
        // The class pointer is resolved and the class initialized before any field or method
        // lookup, because those lookups need the class. All handles go into static readonly fields
        // and are resolved once.
        Il2CppClassPointerStore<ConfMagicNameBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMagicNameBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMagicNameBase>.NativeClassPtr);
        ConfMagicNameBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMagicNameBase>.NativeClassPtr, "_allConfList");
        // Methods are looked up by metadata token, so each cached handle is only valid if its
        // token matches the native assembly this class is paired with.
        ConfMagicNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMagicNameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMagicNameBase>.NativeClassPtr, 100674260);
        ConfMagicNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMagicNameBase>.NativeClassPtr, 100674261);
        ConfMagicNameBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMagicNameBase>.NativeClassPtr, 100674262);
        ConfMagicNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMagicNameBase>.NativeClassPtr, 100674263);
        ConfMagicNameBase.NativeMethodInfoPtr_GetItem_Public_ConfMagicNameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMagicNameBase>.NativeClassPtr, 100674264);
        ConfMagicNameBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMagicNameBase>.NativeClassPtr, 100674265);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no constructor run. The
    /// getters use it to wrap the pointers they return.
    /// </summary>
    public ConfMagicNameBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMagicNameBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfMagicNameItem> _allConfList
    {
        get
        {
            // The field's address is the object pointer plus the native field offset. The stored
            // pointer is read straight from that address, and zero is mapped to null below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMagicNameBase.NativeFieldInfoPtr__allConfList);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<ConfMagicNameItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfMagicNameItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference. A plain pointer store at the offset would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMagicNameBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMagicNameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMagicNameItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
