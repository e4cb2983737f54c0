/*
 * Wraps a native UI list item (a UITownAuctionStartBase.UnitItem) so managed code can call its
 * methods and reach its unit, text and relation fields. The static constructor looks up the native
 * class, its field handles and its method handles once; every later member depends on those
 * values. Each method packs its arguments into a stack array of pointers and runs the native
 * method through il2cpp_runtime_invoke. It then turns any native exception into a managed one. The
 * properties read and write the native fields in place at offsets taken from the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UITownAuctionStartDialogueUnitItem : UITownAuctionStartBase.UnitItem {
    /// <summary>
    /// Field handles, set in the static constructor, give each field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_unit;
    private static readonly nint NativeFieldInfoPtr_text;
    private static readonly nint NativeFieldInfoPtr_relation;
    /// <summary>
    /// Method handles, one per wrapped method, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_String_String_0;
    private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2851236L, XrefRangeEnd = 2851265L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
        // Fails before any marshalling if this wrapper holds no native object pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The native invoke takes a pointer to an array of argument pointers in parameter order;
        // Init has one parameter, so one slot.
        void** ptrPtr = stackalloc void*[(int)1];
        *ptrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Init is virtual, so the handle is first resolved against the object's runtime class.
        // This lets a native override run; the other methods invoke their handle directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, ref ptr);
        // The invoke writes a native exception object into ptr; a non-zero value is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2851269L, RefRangeEnd = 2851270L, XrefRangeStart = 2851265L, XrefRangeEnd = 2851269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(WorldUnitBase unit, string text, string relation = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Three slots in the order unit, text, relation, matching the native signature.
        void** ptrPtr = stackalloc void*[(int)3];
        *ptrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Each managed string is converted to a new native string before the call. When relation
        // is omitted, the empty string is passed rather than null.
        ptrPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        ptrPtr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(relation);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2851295L, RefRangeEnd = 2851297L, XrefRangeStart = 2851270L, XrefRangeEnd = 2851295L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // UpdateUI takes no arguments, so a null argument array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(18)]
    public unsafe UITownAuctionStartDialogueUnitItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2851297L, XrefRangeEnd = 2851300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2851300L, XrefRangeEnd = 2851310L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolves the class pointer by assembly, namespace and name, and runs the native class
    /// initialiser. This happens before the field and method lookups, which all read that pointer
    /// and would fail on an unset one.
    /// </summary>
    static UITownAuctionStartDialogueUnitItem()
    {
        Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownAuctionStartDialogueUnitItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr);
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr, "unit");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr, "text");
        NativeFieldInfoPtr_relation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr, "relation");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr, 100694371);
        NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr, 100694372);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr, 100694373);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr, 100694374);
        NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr, 100694375);
        NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr, 100694376);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor; used for pointers
    /// read back from native fields or calls.
    /// </summary>
    public UITownAuctionStartDialogueUnitItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the stored class pointer; the attribute directs callers to
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionStartDialogueUnitItem>.NativeClassPtr));
        }
    }

    public unsafe WorldUnitBase unit
    {
        get
        {
            // Field address = native object address + the field's offset; the slot holds a pointer
            // to the referenced native object.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            nint valuePtr = *(nint*)fieldPtr;
            // A zero pointer reads as null. Otherwise a new wrapper is created on every read, so
            // two reads of the same unit give distinct managed objects.
            return (valuePtr != 0) ? new WorldUnitBase(valuePtr) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string text
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // The native string is copied into a new managed string on every read, so changing the
            // result does not change the field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string first, then stored through the write
            // barrier like any other reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string relation
    {
        get
        {
            // Same layout as text: address from the relation field's offset, converted to a
            // managed string on read.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relation));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes a newly converted native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relation)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
