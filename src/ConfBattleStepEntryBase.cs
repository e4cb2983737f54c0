/*
 * Gives managed code access to a native configuration object that holds entry items. It exposes
 * the items as a read-only list, a native Init and Init1, and AddItem. Native class, field and
 * method handles are resolved once in the static constructor and reused by every member. Calls go
 * through il2cpp_runtime_invoke, except the _allConfList property, which reads and writes the
 * field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleStepEntryBase : ConfBase
{
    /// <summary>
    /// Field handle used only to get the byte offset of _allConfList within a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleStepEntryItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Out slot for a native exception; a nonzero value after the call is rethrown as a
            // managed exception.
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepEntryBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleStepEntryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = result;
            // A zero pointer means the native getter returned null. Any other pointer is wrapped
            // afresh on every access.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleStepEntryItem>(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863192, XrefRangeEnd = 863203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Fails early if this wrapper has no native object, before the unchecked conversion used
        // for the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Virtual dispatch through the object's class lets a native subclass's Init override run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleStepEntryBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 863238, RefRangeEnd = 863239, XrefRangeStart = 863203, XrefRangeEnd = 863238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr intPtr = default(IntPtr);
        // Invoked directly by handle because the native Init1 is private and needs no virtual
        // lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepEntryBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863239, XrefRangeEnd = 863248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the single argument, the item's native pointer, in the
        // pointer-array form il2cpp_runtime_invoke expects.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually, so a native subclass override of AddItem is the one that receives
        // the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleStepEntryBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native object is allocated and bound to this wrapper first, and the native constructor
    /// then runs on that bound pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleStepEntryBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleStepEntryBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepEntryBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleStepEntryItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleStepEntryItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfBattleStepEntryBase()
    {
        // Every later lookup in this constructor depends on this class pointer, so it must be set
        // first.
        Il2CppClassPointerStore<ConfBattleStepEntryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepEntryBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepEntryBase>.NativeClassPtr);
        ConfBattleStepEntryBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepEntryBase>.NativeClassPtr, "_allConfList");
        ConfBattleStepEntryBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleStepEntryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepEntryBase>.NativeClassPtr, 100672417);
        ConfBattleStepEntryBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepEntryBase>.NativeClassPtr, 100672418);
        ConfBattleStepEntryBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepEntryBase>.NativeClassPtr, 100672419);
        ConfBattleStepEntryBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepEntryBase>.NativeClassPtr, 100672420);
        ConfBattleStepEntryBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleStepEntryItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepEntryBase>.NativeClassPtr, 100672421);
        ConfBattleStepEntryBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepEntryBase>.NativeClassPtr, 100672422);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public ConfBattleStepEntryBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleStepEntryBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleStepEntryItem> _allConfList
    {
        get
        {
            // Computes the field address from the object address plus the runtime offset, so the
            // read bypasses any native getter logic.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepEntryBase.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleStepEntryItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the garbage collector aware of the newly
            // stored list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepEntryBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
