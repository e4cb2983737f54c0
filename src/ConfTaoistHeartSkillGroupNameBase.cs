using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds every skill group name entry for the table, loads them through Init, and accepts new ones
/// through AddItem.
/// </summary>
public class ConfTaoistHeartSkillGroupNameBase : ConfBase {
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistHeartSkillGroupNameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTaoistHeartSkillGroupNameItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Returns the native read-only view; a null native result gives null here, not an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTaoistHeartSkillGroupNameItem> allConfList {
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartSkillGroupNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistHeartSkillGroupNameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTaoistHeartSkillGroupNameItem> result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTaoistHeartSkillGroupNameItem>(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305610, XrefRangeEnd = 2305621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Init is virtual, so the method is resolved on the object's actual native class first;
        // calling the base pointer directly would skip any override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaoistHeartSkillGroupNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 2305724, RefRangeEnd = 2305725, XrefRangeStart = 2305621, XrefRangeEnd = 2305724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Init1 is private natively and so is called by its exact method pointer, with no virtual
        // lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartSkillGroupNameBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305725, XrefRangeEnd = 2305734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array for the single item parameter that the native call reads.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Like Init, AddItem is dispatched virtually so a subclass override receives the item.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaoistHeartSkillGroupNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 2305745, RefRangeEnd = 2305746, XrefRangeStart = 2305737, XrefRangeEnd = 2305745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTaoistHeartSkillGroupNameBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameBase>.NativeClassPtr)) {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartSkillGroupNameBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static ConfTaoistHeartSkillGroupNameBase() {
        // The class pointer must be resolved before any field or method lookup below, all of which
        // search inside it.
        Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartSkillGroupNameBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameBase>.NativeClassPtr);
        // Only the field is looked up by name; the methods are bound by token and break silently
        // if the native assembly is rebuilt.
        ConfTaoistHeartSkillGroupNameBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameBase>.NativeClassPtr, "_allConfList");
        ConfTaoistHeartSkillGroupNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTaoistHeartSkillGroupNameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameBase>.NativeClassPtr, 100680592);
        ConfTaoistHeartSkillGroupNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameBase>.NativeClassPtr, 100680593);
        ConfTaoistHeartSkillGroupNameBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameBase>.NativeClassPtr, 100680594);
        ConfTaoistHeartSkillGroupNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameBase>.NativeClassPtr, 100680595);
        // GetItem is bound here, though this wrapper has no method that uses it.
        ConfTaoistHeartSkillGroupNameBase.NativeMethodInfoPtr_GetItem_Public_ConfTaoistHeartSkillGroupNameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameBase>.NativeClassPtr, 100680596);
        ConfTaoistHeartSkillGroupNameBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameBase>.NativeClassPtr, 100680597);
    }

    public ConfTaoistHeartSkillGroupNameBase(IntPtr pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Direct access to the backing list behind allConfList; changing it bypasses AddItem and any
    /// bookkeeping the native side does there.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTaoistHeartSkillGroupNameItem> _allConfList {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartSkillGroupNameBase.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<ConfTaoistHeartSkillGroupNameItem> result;
            // An unset native field reads as null; callers must check before adding, for example
            // before Init has run.
            if (intPtr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = new Il2CppSystem.Collections.Generic.List<ConfTaoistHeartSkillGroupNameItem>(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the GC write barrier so the collector tracks the new
            // reference; passing null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartSkillGroupNameBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
