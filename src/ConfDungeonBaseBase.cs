/*
 * Exposes a native IL2CPP configuration class to managed code through handles looked up once in
 * the static constructor. Each method packs `this` and any argument into a pointer array and calls
 * `il2cpp_runtime_invoke`. After each call it checks the exception pointer the native call filled
 * in and raises it as a managed exception. The `allConfList` property goes through the native
 * getter. The `_allConfList` property instead reads and writes the backing field directly at its
 * offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonBaseBase : ConfBase
{
    /// <summary>
    /// Field handle whose offset `_allConfList` adds to the object pointer on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonBaseItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonBaseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr* ptr = null;
            IntPtr exc = default;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // This must run before `intPtr` is used, because when the native getter throws, the
            // returned pointer has no defined meaning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer becomes a managed null rather than a wrapper around address
            // zero.
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonBaseItem>(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077687, XrefRangeEnd = 1077698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr* ptr = null;
        IntPtr exc = default;
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // `Init` is virtual, so the method is first resolved against the object's runtime class.
        // An override in a native subclass then runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1100810, RefRangeEnd = 1100811, XrefRangeStart = 1077698, XrefRangeEnd = 1100810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr* ptr = null;
        IntPtr exc = default;
        IntPtr ptr2 = NativeMethodInfoPtr_Init1_Private_Void_0;
        // `Init1` is non-virtual, so its handle is invoked directly without a dispatch lookup.
        IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100811, XrefRangeEnd = 1100820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One-slot argument array on the stack, holding the native pointer of `item`. It is
        // converted with `Il2CppObjectBaseToPtr`, not the `NotNull` variant used for `this`.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolved through virtual dispatch for the same reason as `Init`, so subclass overrides
        // of `AddItem` are honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfDungeonBaseBase()
    {
        // The class pointer is stored first because every later lookup here takes it. The runtime
        // class init then runs the native static initialisation before any member is used.
        Il2CppClassPointerStore<ConfDungeonBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonBaseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonBaseBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonBaseBase>.NativeClassPtr, "_allConfList");
        // Methods are located by metadata token rather than by name, so each token must match this
        // class's metadata.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBaseBase>.NativeClassPtr, 100673115);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBaseBase>.NativeClassPtr, 100673116);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBaseBase>.NativeClassPtr, 100673117);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBaseBase>.NativeClassPtr, 100673118);
        NativeMethodInfoPtr_GetItem_Public_ConfDungeonBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBaseBase>.NativeClassPtr, 100673119);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBaseBase>.NativeClassPtr, 100673120);
    }

    [CallerCount(1)]
    public unsafe ConfDungeonBaseBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonBaseBase>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr exc = default;
        IntPtr ptr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so `pointer` must
    /// already refer to an initialised instance.
    /// </summary>
    public ConfDungeonBaseBase(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonBaseBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonBaseItem> _allConfList
    {
        get
        {
            // Reads the object reference stored at the field's offset inside the native object,
            // with the offset fetched again on each access.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ConfDungeonBaseItem>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain memory write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
