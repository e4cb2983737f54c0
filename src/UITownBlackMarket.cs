/*
 * Exposes a native IL2CPP UI object of type UITownBlackMarket to managed C# code: each instance
 * wraps a pointer to the native object, and every member forwards to the runtime rather than
 * holding logic of its own. The static constructor resolves the native class, the town field and
 * six methods by metadata token, and later calls rely on those cached pointers. Methods pass this
 * as the native receiver through il2cpp_runtime_invoke and turn any native exception left in the
 * out pointer into a managed one. The nested __c class mirrors a native helper type whose static
 * fields hold a shared instance and a cached UnityAction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed state beyond the base wrapper's pointer; the fields below are static handles
/// shared by all instances.
/// </summary>
public class UITownBlackMarket : UITownBlackMarketBase
{
    /// <summary>
    /// Field handle for the native town field; the town property adds its runtime offset to the
    /// object address to reach the slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_town;

    /// <summary>
    /// Method handles resolved by token in the static constructor; Init and DestroyUI look up the
    /// override on the receiver, while the others are invoked as resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853242, XrefRangeEnd = 2853286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Checks that this wraps a native object before any runtime call; the result is discarded
        // because the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the Init override for the actual native class of this object, so a subclass's
        // version runs; no arguments are passed, so the argument pointer is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownBlackMarket.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // intPtr receives a native exception object, or stays zero on success; a non-zero value is
        // raised as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853286, XrefRangeEnd = 2853295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same virtual dispatch as Init, using the DestroyUI handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownBlackMarket.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2853313, RefRangeEnd = 2853314, XrefRangeStart = 2853295, XrefRangeEnd = 2853313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(MapBuildTown town)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack holds the town pointer, converted with the variant
        // that has no NotNull check.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(town);
        // InitData is invoked through its resolved handle directly, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(UITownBlackMarket.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(18)]
    public unsafe UITownBlackMarket()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownBlackMarket>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UITownBlackMarket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // _Init_b__1_0 and _Init_b__1_1 take no arguments and call their native counterparts
        // directly on this object.
        IL2CPP.il2cpp_runtime_invoke(UITownBlackMarket.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__1_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UITownBlackMarket.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UITownBlackMarket()
    {
        // Finds the native class by assembly, empty namespace and name; every handle below is
        // resolved against this pointer, so this lookup must come first.
        Il2CppClassPointerStore<UITownBlackMarket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownBlackMarket");
        // Runs the native class initializer before fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownBlackMarket>.NativeClassPtr);
        UITownBlackMarket.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownBlackMarket>.NativeClassPtr, "town");
        // Methods are looked up by metadata token rather than by name; the six tokens run
        // consecutively from 100694413 to 100694418.
        UITownBlackMarket.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBlackMarket>.NativeClassPtr, 100694413);
        UITownBlackMarket.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBlackMarket>.NativeClassPtr, 100694414);
        UITownBlackMarket.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBlackMarket>.NativeClassPtr, 100694415);
        UITownBlackMarket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBlackMarket>.NativeClassPtr, 100694416);
        UITownBlackMarket.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBlackMarket>.NativeClassPtr, 100694417);
        UITownBlackMarket.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBlackMarket>.NativeClassPtr, 100694418);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; the allocating
    /// constructor above and the town getter's MapBuildTown wrap follow this pattern.
    /// </summary>
    public UITownBlackMarket(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownBlackMarket>.NativeClassPtr));

    public unsafe MapBuildTown town
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native object.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownBlackMarket.NativeFieldInfoPtr_town));
            // A zero pointer means the field is empty and null is returned; otherwise a new
            // wrapper is built on each read, so two reads give different managed objects over the
            // same native one.
            if (!(value == IntPtr.Zero))
            {
                return new MapBuildTown(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
            // reference; the value is converted with the variant that has no NotNull check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UITownBlackMarket.NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native nested type &lt;&gt;c, found under UITownBlackMarket by its
    /// static constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UITownBlackMarket/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_0_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the freshly allocated __c object.
            IL2CPP.il2cpp_runtime_invoke(UITownBlackMarket.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2853177, XrefRangeEnd = 2853242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__3_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // _InitData_b__3_0 runs on the __c instance, not on a UITownBlackMarket, and is
            // invoked directly through its handle.
            IL2CPP.il2cpp_runtime_invoke(UITownBlackMarket.__c.NativeMethodInfoPtr__InitData_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c()
        {
            // Resolved as a nested type of the outer class, so it depends on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownBlackMarket>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Both static field handles are looked up by their native names, which contain
            // characters a C# identifier cannot hold.
            UITownBlackMarket.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            UITownBlackMarket.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            UITownBlackMarket.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716586);
            UITownBlackMarket.__c.NativeMethodInfoPtr__InitData_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716587);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownBlackMarket.__c>.NativeClassPtr));

        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // Static fields are read through the runtime into a local rather than by offset,
                // since they do not live inside an instance.
                IL2CPP.il2cpp_field_static_get_value(UITownBlackMarket.__c.NativeFieldInfoPtr___9, &value);
                if (!(value == IntPtr.Zero))
                {
                    return new __c(value);
                }
                return null;
            }
            set
            {
                // Writes the instance pointer straight into the static slot.
                IL2CPP.il2cpp_field_static_set_value(UITownBlackMarket.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityEngine.Events.UnityAction __9__3_0
        {
            get
            {
                IntPtr value;
                // A zero slot yields null; otherwise a new UnityAction wrapper is built around the
                // stored delegate on each read.
                IL2CPP.il2cpp_field_static_get_value(UITownBlackMarket.__c.NativeFieldInfoPtr___9__3_0, &value);
                if (!(value == IntPtr.Zero))
                {
                    return new UnityEngine.Events.UnityAction(value);
                }
                return null;
            }
            set
            {
                // Writes the delegate pointer straight into the static slot.
                IL2CPP.il2cpp_field_static_set_value(UITownBlackMarket.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
