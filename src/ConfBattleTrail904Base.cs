/*
 * Exposes the runtime class ConfBattleTrail904Base to managed code, so managed callers can call
 * its native methods and reach its _allConfList field. The static constructor has to run first. It
 * looks up the native class, initializes it, and stores field and method handles in static
 * readonly fields that every member passes to IL2CPP calls. Method calls go through
 * il2cpp_runtime_invoke with this object's native pointer, and any native exception is rethrown in
 * managed code. The field accessor skips the runtime call and reads or writes the object's memory
 * directly, at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleTrail904Base : ConfBase
{
    /// <summary>
    /// Calls the native getter and wraps the returned pointer in an IReadOnlyList proxy, mapping a
    /// zero pointer to null. Use _allConfList instead when the underlying List itself is needed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail904Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail904Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail904Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            // exc starts at zero and is set by the runtime only if the native code threw, so this
            // check must follow every invoke.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return value == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail904Item>(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 869527L, XrefRangeEnd = 869550L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exc = IntPtr.Zero;
        // Init is looked up with il2cpp_object_get_virtual_method on this object's actual class,
        // so an override in a native subclass runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfBattleTrail904Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 869550L, XrefRangeEnd = 869563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr exc = IntPtr.Zero;
        // Init1 is invoked directly through its cached handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail904Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 869563L, XrefRangeEnd = 869572L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr exc = IntPtr.Zero;
        // A one-slot argument array on the stack. The runtime reads argument i from slot i, so
        // slot 0 holds the native pointer of item.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
        // Dispatches virtually, like Init, so a subclass override of AddItem is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfBattleTrail904Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfBattleTrail904Base()
        : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail904Base>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail904Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfBattleTrail904Base()
    {
        // Finds the class by name in Assembly-CSharp.dll and stores its pointer where every member
        // reads it.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail904Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail904Base");
        // Makes sure the native class is initialized before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail904Base>.NativeClassPtr);
        // The field handle is found by name and later only supplies the field's offset inside the
        // object.
        ConfBattleTrail904Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail904Base>.NativeClassPtr, "_allConfList");
        // Method handles are found by metadata token, each paired with the handle field it fills.
        ConfBattleTrail904Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail904Item_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail904Base>.NativeClassPtr, 100672792);
        ConfBattleTrail904Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail904Base>.NativeClassPtr, 100672793);
        ConfBattleTrail904Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail904Base>.NativeClassPtr, 100672794);
        ConfBattleTrail904Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail904Base>.NativeClassPtr, 100672795);
        ConfBattleTrail904Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail904Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail904Base>.NativeClassPtr, 100672796);
        ConfBattleTrail904Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail904Base>.NativeClassPtr, 100672797);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything.
    /// </summary>
    public ConfBattleTrail904Base(IntPtr a)
        : base(a)
    {

    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail904Base>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail904Item> _allConfList
    {
        get
        {
            // Address of the field = object pointer + runtime offset. If the offset were 16, the
            // stored list pointer would be read from the 8 bytes at that address on a 64-bit
            // process.
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail904Base.NativeFieldInfoPtr__allConfList));
            // The proxy refers to the same native list, so changes made through it show up on this
            // object.
            return *(IntPtr*)memPtr == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleTrail904Item>(*(IntPtr*)memPtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var memPtr = (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail904Base.NativeFieldInfoPtr__allConfList));
            // The pointer is written through il2cpp_gc_wbarrier_set_field rather than stored
            // directly, so the garbage collector learns about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, memPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Cached method handles. Each stays fixed after the static constructor fills it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail904Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail904Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
