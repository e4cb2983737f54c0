/*
 * Managed proxy over a native IL2CPP object: members forward to the runtime and hold no data
 * themselves. The static constructor must run first. It resolves the class pointer, one field
 * handle and the method handles that each wrapper passes to il2cpp_runtime_invoke. Each call
 * converts `this` to its native pointer, invokes, then rethrows any native exception as a managed
 * one. Returned objects are rewrapped, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcNameLastBase : ConfBase
{
    /// <summary>
    /// Goes through the native getter, not the field offset that `_allConfList` reads, so the
    /// native property body decides what list is returned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcNameLastItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcNameLastBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcNameLastItem_0, obj, null, ref exception);
            // Throws when the native call reported an exception, so the returned pointer is only
            // wrapped after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcNameLastItem>(intPtr) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1848293, XrefRangeStart = 1848281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        // The handle is first resolved against the object's runtime class, so an override in a
        // native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcNameLastBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 1856827, RefRangeStart = 1856826, XrefRangeEnd = 1856826, XrefRangeStart = 1848293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr exception = IntPtr.Zero;
        // Called directly on its handle with no virtual lookup. No arguments are passed and
        // nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcNameLastBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeEnd = 1864275, RefRangeStart = 1864274, XrefRangeEnd = 1864274, XrefRangeStart = 1856827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init2()
    {
        IntPtr exception = IntPtr.Zero;
        // The same direct, non-virtual call as Init1, using its own handle.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcNameLastBase.NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1864284, XrefRangeStart = 1864275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr exception = IntPtr.Zero;
        // The native invoke takes an array of argument pointers, and one stack slot holds the
        // item. The non-NotNull conversion is used, so a null item is passed on as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch as in Init, with the argument array passed as void**.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcNameLastBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation alone leaves the object unconstructed, so the native parameterless constructor is
    /// invoked on the new object afterwards.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcNameLastBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcNameLastBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcNameLastBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfNpcNameLastBase()
    {
        // The class is found by assembly, empty namespace and name. Class init then runs the
        // native static initialiser before any handle is used.
        Il2CppClassPointerStore<ConfNpcNameLastBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcNameLastBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcNameLastBase>.NativeClassPtr);
        ConfNpcNameLastBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcNameLastBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token, so these values must match the loaded assembly's
        // metadata.
        ConfNpcNameLastBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcNameLastItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameLastBase>.NativeClassPtr, 100677051);
        ConfNpcNameLastBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameLastBase>.NativeClassPtr, 100677052);
        ConfNpcNameLastBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameLastBase>.NativeClassPtr, 100677053);
        ConfNpcNameLastBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameLastBase>.NativeClassPtr, 100677054);
        ConfNpcNameLastBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameLastBase>.NativeClassPtr, 100677055);
        ConfNpcNameLastBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcNameLastItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameLastBase>.NativeClassPtr, 100677056);
        ConfNpcNameLastBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameLastBase>.NativeClassPtr, 100677057);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it. Returned pointers are
    /// wrapped this way.
    /// </summary>
    public ConfNpcNameLastBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcNameLastBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcNameLastItem> _allConfList
    {
        get
        {
            // Adds the field's runtime offset to the object address and dereferences it. No native
            // method runs.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameLastBase.NativeFieldInfoPtr__allConfList));
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfNpcNameLastItem>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameLastBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Zero until the static constructor fills them. After that, every wrapper reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcNameLastItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcNameLastItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
