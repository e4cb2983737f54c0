/*
 * Gives managed code access to a native IL2CPP object of this class: its configuration item list,
 * its initialisers, item insertion and construction. Type and member handles are fixed once, in
 * the static constructor, which resolves the class and runs its initialiser before it looks up the
 * field and methods. Each wrapper forwards to il2cpp_runtime_invoke with the object's native
 * pointer and turns a reported native exception into a managed one. Returned references come back
 * as proxies, or as null when the pointer is zero. List members use Il2CppSystem collection types
 * brought in through the using directive, not System ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;

public class ConfWorldFortuitousEvent6Base : ConfBase
{
    /// <summary>
    /// Each read builds a runtime type from the stored class pointer. The attribute points callers
    /// to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Base>.NativeClassPtr));
        }
    }

    public unsafe IReadOnlyList<ConfWorldFortuitousEvent6Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The native getter is called through its cached pointer with a null argument array.
            // Errors come back in intPtr, not as thrown exceptions.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent6Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent6Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IReadOnlyList<ConfWorldFortuitousEvent6Item> result;
            // No proxy is created when the native getter returns zero, and the property yields
            // null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IReadOnlyList<ConfWorldFortuitousEvent6Item>(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2392512L, XrefRangeEnd = 2392522L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The virtual lookup on the object's runtime class means a native override of Init is the
        // code that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldFortuitousEvent6Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13104)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Unlike Init, this goes through the cached pointer directly, so no override lookup takes
        // place.
        IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent6Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2392522L, XrefRangeEnd = 2392531L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One stack-allocated pointer slot carries the single argument and is released when the
        // method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch lets a subclass's native AddItem receive the item. The item pointer is
        // taken without the not-null conversion used for this.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldFortuitousEvent6Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe List<ConfWorldFortuitousEvent6Item> _allConfList
    {
        get
        {
            // The runtime-reported offset is added to the object's base address. With an offset of
            // 24, the reference is read 24 bytes in.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent6Base.NativeFieldInfoPtr__allConfList));
            // Reads the reference held in that slot. A zero value means the field has no list
            // assigned.
            IntPtr intPtr = *(IntPtr*)value;
            List<ConfWorldFortuitousEvent6Item> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ConfWorldFortuitousEvent6Item>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the GC write barrier, so the collector learns of the new reference. A
            // raw pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent6Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The pointer constructor runs first and wraps a freshly allocated native object. After that,
    /// the native constructor initialises it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2392542L, RefRangeEnd = 2392543L, XrefRangeStart = 2392534L, XrefRangeEnd = 2392542L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldFortuitousEvent6Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Base>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Allocation alone does not run the native constructor, so it is invoked here on the new
        // instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent6Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfWorldFortuitousEvent6Base()
    {
        // The class is found by assembly, empty namespace and name. Later lookups depend on this
        // pointer.
        Il2CppClassPointerStore<ConfWorldFortuitousEvent6Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent6Base");
        // Runs the class's static initialiser before any of its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Base>.NativeClassPtr);
        // The field descriptor is resolved by name. Its offset is read again on every access to
        // _allConfList.
        ConfWorldFortuitousEvent6Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Base>.NativeClassPtr, "_allConfList");
        // Each metadata token picks one native method, and its pointer goes into the static field
        // that the matching wrapper invokes.
        ConfWorldFortuitousEvent6Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent6Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Base>.NativeClassPtr, 100681525);
        ConfWorldFortuitousEvent6Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Base>.NativeClassPtr, 100681526);
        ConfWorldFortuitousEvent6Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Base>.NativeClassPtr, 100681527);
        ConfWorldFortuitousEvent6Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Base>.NativeClassPtr, 100681528);
        ConfWorldFortuitousEvent6Base.NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent6Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Base>.NativeClassPtr, 100681529);
        ConfWorldFortuitousEvent6Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent6Base>.NativeClassPtr, 100681530);
    }

    /// <summary>
    /// Attaches the proxy to an already existing native object. No allocation or construction takes
    /// place.
    /// </summary>
    public ConfWorldFortuitousEvent6Base(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field descriptor whose offset locates _allConfList inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent6Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent6Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
