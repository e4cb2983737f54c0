/*
 * Gives managed code access to a native IL2CPP class. Each method forwards its call through
 * il2cpp_runtime_invoke, using a method pointer looked up once in the static constructor, and
 * turns any native exception into a managed throw. The two properties read and write the native
 * object's fields directly, at offsets taken from field handles. The static constructor must have
 * filled every pointer before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UITownAuctionPropList : UITownAuctionPropListBase {
    /// <summary>
    /// Method handles set once by the static constructor from metadata tokens, each read only by
    /// the wrapper method of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;
    /// <summary>
    /// Field handles whose offsets the property accessors add to the object pointer to reach the
    /// stored references.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_town;
    private static readonly IntPtr NativeFieldInfoPtr_townAuction;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2850479, XrefRangeEnd = 2850516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() {
        // Called only for its check that this wrapper holds a native pointer; its result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception__ = IntPtr.Zero;
        // Init is resolved on the object's runtime class through il2cpp_object_get_virtual_method,
        // so an override in a subclass runs; it takes no arguments, hence the null argument array.
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception__);
        // Rethrows as managed whatever native exception the invoke wrote into __exception__; a
        // zero pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2850516, XrefRangeEnd = 2850525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception__ = IntPtr.Zero;
        // Also dispatched virtually, like Init.
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2850576, RefRangeEnd = 2850577, XrefRangeStart = 2850525, XrefRangeEnd = 2850576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(MapBuildTown town) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception__ = IntPtr.Zero;
        // One stack slot holds the native pointer of town, in the order the native signature
        // expects.
        var __args__ = stackalloc IntPtr[1];
        __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(town);
        // Unlike Init and DestroyUI, this call uses the stored method pointer directly, with no
        // virtual lookup.
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    [CallerCount(18)]
    public unsafe UITownAuctionPropList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownAuctionPropList>.NativeClassPtr)) {
        var __exception__ = IntPtr.Zero;
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__2_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception__ = IntPtr.Zero;
        // Runs the native method under this odd name with no arguments, like the others.
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    static UITownAuctionPropList() {
        // The class is found by assembly and name, with an empty namespace, then initialised
        // before any method or field is resolved against it.
        Il2CppClassPointerStore<UITownAuctionPropList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownAuctionPropList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionPropList>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropList>.NativeClassPtr, 100694345);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropList>.NativeClassPtr, 100694346);
        NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropList>.NativeClassPtr, 100694347);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropList>.NativeClassPtr, 100694348);
        NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownAuctionPropList>.NativeClassPtr, 100694349);
        // Fields are resolved by name, not by token.
        NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionPropList>.NativeClassPtr, "town");
        NativeFieldInfoPtr_townAuction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownAuctionPropList>.NativeClassPtr, "townAuction");
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything.
    /// </summary>
    public UITownAuctionPropList(IntPtr handle) : base(handle) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownAuctionPropList>.NativeClassPtr));
    }

    public unsafe MapBuildTown town {
        get {
            // Field address is the object pointer plus the offset stored in the field handle.
            var __fieldPtr__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town);
            var __value__ = *(IntPtr*) __fieldPtr__;
            // A zero pointer reads as null; otherwise each read builds a new wrapper, so two reads
            // give distinct managed objects around the same native one.
            return __value__ == IntPtr.Zero ? null : new MapBuildTown(__value__);
        }
        set {
            var __thisPtr__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector registers the new reference,
            // rather than writing the pointer raw.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr__, __thisPtr__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MapBuildTownAuction townAuction {
        get {
            var __fieldPtr__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townAuction);
            var __value__ = *(IntPtr*) __fieldPtr__;
            // Same null mapping and fresh wrapper per read as town.
            return __value__ == IntPtr.Zero ? null : new MapBuildTownAuction(__value__);
        }
        set {
            var __thisPtr__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as town, at this field's own offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr__, __thisPtr__ + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townAuction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
