/*
 * Presents a native IL2CPP configuration object to managed code as a proxy that holds only a
 * pointer, and forwards every member to the native runtime. The static constructor runs first. It
 * resolves the class handle, the _allConfList field handle and the method handles once, and later
 * calls reuse them. allConfList reads through a native getter, while _allConfList reads and writes
 * the backing list directly at its field offset. Init, Init1, AddItem and the parameterless
 * constructor call into native code and turn any native exception into a managed one before
 * returning.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfWorldTerrainDecorateBase : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList slot. The slot's byte offset inside the object is
    /// fetched from the runtime on every access rather than cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, so each stays zero
    /// until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldTerrainDecorateItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldTerrainDecorateItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldTerrainDecorateItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = (void**)IntPtr.Zero.ToPointer();
            // The getter takes no arguments, so the argument array pointer passed here is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldTerrainDecorateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // A non-zero exc means the native call threw; it is rethrown here as a managed
            // exception, so the pointer below is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null rather than an empty list, so callers must null-check
            // before iterating.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldTerrainDecorateItem>(intPtr3);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldTerrainDecorateBase>.NativeClassPtr));

    /// <summary>
    /// Bypasses the native getter and reads or writes the list pointer straight from the object's
    /// memory at the runtime-reported offset; a zero slot is returned as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldTerrainDecorateItem> _allConfList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfWorldTerrainDecorateItem>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw pointer store so that
            // the collector sees the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2401916, XrefRangeEnd = 2401927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = (void**)IntPtr.Zero.ToPointer();
        // Looks up the override for this object's actual runtime class before invoking, so a
        // subclass's Init runs instead of this class's.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2404234, RefRangeEnd = 2404235, XrefRangeStart = 2401927, XrefRangeEnd = 2404234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = (void**)IntPtr.Zero.ToPointer();
        // Invokes the stored method handle directly with no virtual lookup, so exactly the method
        // resolved in the static constructor runs, whatever the runtime class is.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2404235, XrefRangeEnd = 2404244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native calls take their arguments as an array of pointers; this single stack slot
        // carries the item's native pointer.
        void** intPtr = stackalloc void*[1];
        intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so an override in the object's runtime class receives
        // the item.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2404258, XrefRangeEnd = 2404266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldTerrainDecorateBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldTerrainDecorateBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = (void**)IntPtr.Zero.ToPointer();
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfWorldTerrainDecorateBase()
    {
        // Order matters: the class is found by name in Assembly-CSharp.dll with an empty namespace
        // and initialised before any field or method handle is looked up from it.
        Il2CppClassPointerStore<ConfWorldTerrainDecorateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerrainDecorateBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerrainDecorateBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorateBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorateBase>.NativeClassPtr, 100681693);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorateBase>.NativeClassPtr, 100681694);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorateBase>.NativeClassPtr, 100681695);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorateBase>.NativeClassPtr, 100681696);
        NativeMethodInfoPtr_GetItem_Public_ConfWorldTerrainDecorateItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorateBase>.NativeClassPtr, 100681697);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorateBase>.NativeClassPtr, 100681698);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// parameterless constructor chains through it after allocating.
    /// </summary>
    public ConfWorldTerrainDecorateBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
