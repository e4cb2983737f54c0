/*
 * Exposes a native game object of class UITownPubBuy, found by name in Assembly-CSharp.dll, and
 * two nested types through managed proxy classes. Each proxy holds only the native object pointer.
 * Every property reads or writes native memory at the object pointer plus a field offset looked up
 * at runtime, and every method forwards to the native method through il2cpp_runtime_invoke. Each
 * static constructor must first resolve its class pointer, because all later field and method
 * lookups take that pointer. Native exceptions come back through an out pointer and are rethrown
 * as managed exceptions after each invoke.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no managed state of its own; all data lives in the native object reached through the
/// base-class pointer.
/// </summary>
public class UITownPubBuy : UITownPubBuyBase
{
    /// <summary>
    /// Wraps a native object that already exists, with no allocation or constructor call; the
    /// parameterless constructor below is the one that creates a new native instance.
    /// </summary>
    public UITownPubBuy(IntPtr ptr) : base(ptr) { }
    /// <summary>
    /// Field and method handles are set once in the static constructor. Field offsets are not
    /// cached here: each property access asks for the offset again through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_town;
    private static readonly IntPtr NativeFieldInfoPtr_isOnePlayer;
    /// <summary>
    /// Used only together with il2cpp_object_get_virtual_method, so an override on the runtime
    /// class of the object runs, not necessarily this class's body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Private_Void_0;
    /// <summary>
    /// Turns the stored native class pointer into a runtime Type object; the attribute points
    /// callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr));
        }
    }
    public unsafe MapBuildTown town
    {
        get
        {
            IntPtr il2CppObjectPtr;
            // Copies the pointer-sized value found at object address plus field offset into the
            // local. For example, with the object at 0x1000 and an offset of 0x18, the pointer at
            // 0x1018 is read.
            Marshal.WriteIntPtr((IntPtr)(void*)(&il2CppObjectPtr), *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town)));
            MapBuildTown result;
            // A zero pointer maps to null, and anything else gets a fresh proxy, so two reads
            // return distinct wrapper objects around the same native object.
            if (il2CppObjectPtr == IntPtr.Zero) { result = null; } else { result = new MapBuildTown(il2CppObjectPtr); }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool isOnePlayer
    {
        get
        {
            // The bool is one signed byte in native memory, and any nonzero byte reads as true. A
            // stored 2 also gives true, while the setter only ever writes 1 or 0.
            return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnePlayer)) != 0;
        }
        set
        {
            *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnePlayer)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2858554, XrefRangeEnd = 2858602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The returned pointer is discarded; the call only runs the helper's check on this
        // object's pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Looks up the virtual slot on the actual object and then invokes with no argument array.
        // A native exception object, if any, is written into intPtr instead of being thrown across
        // the boundary.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows as a managed exception when intPtr is nonzero, so no code after the invoke runs
        // on a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(1), CachedScanResults(RefRangeStart = 2858791, RefRangeEnd = 2858792, XrefRangeStart = 2858606, XrefRangeEnd = 2858791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Unlike Init, this invokes the stored method handle directly, with no virtual lookup, so
        // this class's own UpdateUI body runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a new native instance of the class, passes its pointer to the wrapping
    /// constructor, and then runs the native parameterless constructor on it. Allocation alone
    /// would leave the native object's constructor logic unexecuted.
    /// </summary>
    [CallerCount(18)]
    public unsafe UITownPubBuy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    public unsafe void _Init_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the private native method resolved in the static constructor, with the same
        // invoke and rethrow steps as the public methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    public unsafe void _Init_b__2_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static UITownPubBuy()
    {
        // Resolves the class by assembly name, an empty namespace and the class name. This pointer
        // must be stored before any line below, since every field and method lookup takes it.
        Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownPubBuy");
        // Makes the native runtime initialize the class before its fields and methods are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr);
        // Fields are found by name, so a rename on the native side breaks only that lookup and
        // leaves the offsets of other fields unaffected.
        UITownPubBuy.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr, "town");
        UITownPubBuy.NativeFieldInfoPtr_isOnePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr, "isOnePlayer");
        // Methods are found by metadata token rather than by name. The six tokens here are
        // consecutive and each maps to one handle field.
        UITownPubBuy.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr, 100694543);
        UITownPubBuy.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr, 100694544);
        UITownPubBuy.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr, 100694545);
        UITownPubBuy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr, 100694546);
        UITownPubBuy.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr, 100694547);
        UITownPubBuy.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr, 100694548);
    }

    /// <summary>
    /// Proxy for a nested native type whose fields hold a pub item, two ints, a reference back to a
    /// UITownPubBuy, and two Action delegates. The four methods named after UpdateUI forward to
    /// native code on an instance of this type.
    /// </summary>
    [ObfuscatedName("UITownPubBuy/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass4_0(IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Field handles for the nested type; they are resolved against the nested class pointer,
        /// not the outer one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pubItem;
        private static readonly IntPtr NativeFieldInfoPtr_cost;
        private static readonly IntPtr NativeFieldInfoPtr_bill;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___9__2;
        private static readonly IntPtr NativeFieldInfoPtr___9__4;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr));
            }
        }
        public unsafe ConfTownPubItem pubItem
        {
            get
            {
                IntPtr intPtr;
                Marshal.WriteIntPtr((IntPtr)(void*)(&intPtr), *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pubItem)));
                ConfTownPubItem result;
                if (intPtr == IntPtr.Zero) { result = null; } else { result = new ConfTownPubItem(intPtr); }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the item reference through the write barrier, like every reference field
                // in this document.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pubItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int cost
        {
            get
            {
                // Reads a 4-byte int directly at the field offset. No barrier is needed because no
                // reference is stored.
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
            }
        }
        public unsafe int bill
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bill));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bill)) = value;
            }
        }
        /// <summary>
        /// Gives back a new UITownPubBuy proxy around the stored pointer, or null when the field is
        /// zero.
        /// </summary>
        public unsafe UITownPubBuy __4__this
        {
            get
            {
                IntPtr intPtr;
                Marshal.WriteIntPtr((IntPtr)(void*)(&intPtr), *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                UITownPubBuy result;
                if (intPtr == IntPtr.Zero) { result = null; } else { result = new UITownPubBuy(intPtr); }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The stored delegate is wrapped in a new Il2CppSystem.Action proxy on each read; null
        /// means no delegate is stored yet.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__2
        {
            get
            {
                IntPtr intPtr;
                Marshal.WriteIntPtr((IntPtr)(void*)(&intPtr), *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)));
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero) { result = null; } else { result = new Il2CppSystem.Action(intPtr); }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Action __9__4
        {
            get
            {
                IntPtr intPtr;
                Marshal.WriteIntPtr((IntPtr)(void*)(&intPtr), *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)));
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero) { result = null; } else { result = new Il2CppSystem.Action(intPtr); }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Allocates a native instance of the nested type and runs its native constructor, in the
        /// same way as the outer parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2858340, XrefRangeEnd = 2858379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Takes no arguments; any inputs the native body needs come from this instance's
            // fields, such as cost, bill and pubItem.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2858379, XrefRangeEnd = 2858464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2858464, XrefRangeEnd = 2858499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2858499, XrefRangeEnd = 2858554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static __c__DisplayClass4_0()
        {
            // Finds the nested type through the outer class pointer and its native nested name.
            // That lookup reads UITownPubBuy's stored class pointer, so that pointer must already
            // be set.
            Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr);
            UITownPubBuy.__c__DisplayClass4_0.NativeFieldInfoPtr_pubItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr, "pubItem");
            UITownPubBuy.__c__DisplayClass4_0.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr, "cost");
            UITownPubBuy.__c__DisplayClass4_0.NativeFieldInfoPtr_bill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr, "bill");
            UITownPubBuy.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            UITownPubBuy.__c__DisplayClass4_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr, "<>9__2");
            UITownPubBuy.__c__DisplayClass4_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr, "<>9__4");
            UITownPubBuy.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr, 100716678);
            UITownPubBuy.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr, 100716679);
            UITownPubBuy.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr, 100716680);
            UITownPubBuy.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr, 100716681);
            UITownPubBuy.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy.__c__DisplayClass4_0>.NativeClassPtr, 100716682);
        }
    }

    /// <summary>
    /// Proxy for a second nested native type with two static fields, an instance of this same type
    /// and a cached function delegate, plus one method that returns an int.
    /// </summary>
    [ObfuscatedName("UITownPubBuy/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr ptr) : base(ptr) { }
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_3_Internal_Int32_DataStruct_2_Int32_Int32_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownPubBuy.__c>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Static fields have no object to offset from, so the value is copied out of the class's
        /// static storage into a local by the runtime call.
        /// </summary>
        public static unsafe UITownPubBuy.__c __9
        {
            get
            {
                IntPtr value;
                // The runtime writes the pointer-sized static value into the local. A zero pointer
                // gives null and any other value gets a new proxy.
                IL2CPP.il2cpp_field_static_get_value(UITownPubBuy.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                UITownPubBuy.__c result;
                if (intPtr == IntPtr.Zero) { result = null; } else { result = new UITownPubBuy.__c(intPtr); }
                return result;
            }
            set
            {
                // Passes the object pointer cast to void* as the value argument for the static
                // field store.
                IL2CPP.il2cpp_field_static_set_value(UITownPubBuy.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static delegate that maps a DataStruct&lt;int, int&gt; to an int; null is returned while
        /// nothing is stored.
        /// </summary>
        public static unsafe ReturnAction<int, DataStruct<int, int>> __9__4_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UITownPubBuy.__c.NativeFieldInfoPtr___9__4_3, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<int, DataStruct<int, int>> result;
                if (intPtr == IntPtr.Zero) { result = null; } else { result = new ReturnAction<int, DataStruct<int, int>>(intPtr); }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UITownPubBuy.__c.NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownPubBuy.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Builds a one-element argument array on the stack, invokes the native method, and unboxes
        /// the int result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _UpdateUI_b__4_3(DataStruct<int, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument array lives on the stack only for this call; its single slot holds the
            // pointer of v.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr nativeMethodInfoPtr__UpdateUI_b__4_3_Internal_Int32_DataStruct_2_Int32_Int32_ = UITownPubBuy.__c.NativeMethodInfoPtr__UpdateUI_b__4_3_Internal_Int32_DataStruct_2_Int32_Int32_0;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr2 = (void**)ptr;
            // For a value-type return the runtime hands back a boxed object, which is unboxed
            // below.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__UpdateUI_b__4_3_Internal_Int32_DataStruct_2_Int32_Int32_, intPtr2, ptr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads 4 bytes from the unboxed data. For a boxed 7, il2cpp_object_unbox points at
            // the stored int and the method returns 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        static __c()
        {
            // Resolved from the outer class pointer in the same way as the other nested type. Its
            // two tokens follow on directly from each other.
            Il2CppClassPointerStore<UITownPubBuy.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownPubBuy>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownPubBuy.__c>.NativeClassPtr);
            UITownPubBuy.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuy.__c>.NativeClassPtr, "<>9");
            UITownPubBuy.__c.NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBuy.__c>.NativeClassPtr, "<>9__4_3");
            UITownPubBuy.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy.__c>.NativeClassPtr, 100716684);
            UITownPubBuy.__c.NativeMethodInfoPtr__UpdateUI_b__4_3_Internal_Int32_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBuy.__c>.NativeClassPtr, 100716685);
        }
    }
}
