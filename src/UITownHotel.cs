/*
 * Exposes the runtime class UITownHotel and three nested runtime classes to managed code as thin
 * proxies: each managed object wraps a native object pointer, and each method or property forwards
 * to the IL2CPP runtime. The static constructors find each native class, initialise it, and cache
 * field and method handles by name and token, and every later call uses those cached handles.
 * Method wrappers pass the receiver and any arguments to il2cpp_runtime_invoke and turn a reported
 * native exception into a managed one. Property wrappers read or write fields at offsets the
 * runtime reports, wrapping non-zero pointers and mapping zero to null.
 */
using System;
using DG.Tweening.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

/// <summary>
/// Managed proxy over the native UITownHotel object. Its state lives in native memory and is
/// reached only through the cached handles below, so a wrapper holds no copy of the fields.
/// </summary>
public class UITownHotel : UITownHotelBase
{
    /// <summary>
    /// Field handles for the three instance fields; the unit, town and townHotel properties turn
    /// them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unit;
    private static readonly IntPtr NativeFieldInfoPtr_town;
    private static readonly IntPtr NativeFieldInfoPtr_townHotel;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each public wrapper
    /// method invokes exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOkClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2855987, XrefRangeEnd = 2856048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Init is the only wrapper that resolves its target through
        // il2cpp_object_get_virtual_method, so the call reaches the override of the object's
        // actual runtime class. The other wrappers invoke their fixed handle directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // The runtime stores any thrown native exception in intPtr rather than throwing; this call
        // converts a non-zero value into a managed exception. The invoke's return value is not
        // needed because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2856055, RefRangeEnd = 2856056, XrefRangeStart = 2856048, XrefRangeEnd = 2856055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(MapBuildTown town)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The runtime takes arguments as an array of pointers, one slot per parameter, so a single
        // stack slot holds the one argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(town);
        // The fixed InitData handle is invoked directly, so no virtual lookup takes place for this
        // call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }



    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2856253, RefRangeEnd = 2856255, XrefRangeStart = 2856056, XrefRangeEnd = 2856253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // UpdateUI takes no arguments, so null is passed for the argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2856255, XrefRangeEnd = 2856299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOkClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The wrapper is public, but its handle was resolved from a private native method; the
        // runtime invoke reaches it regardless of that access level.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOkClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation and construction are separate steps. The chained pointer constructor first
    /// creates a bare native object with il2cpp_object_new, and only then does the body run the
    /// native constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UITownHotel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // If the native constructor throws, the managed wrapper already exists and still points at
        // the allocated object when the exception is raised below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards with no arguments to the method handle cached under this name; the same pattern
        // is repeated in the method below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__3_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before any
    /// field or method lookup, because every lookup below takes that pointer. Fields are resolved
    /// by name and methods by token.
    /// </summary>
    static UITownHotel()
    {
        Il2CppClassPointerStore<UITownHotel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownHotel");
        // Runs the native class's static initialisation before any member is used through this
        // proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr);
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, "unit");
        NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, "town");
        NativeFieldInfoPtr_townHotel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, "townHotel");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, 100694481);
        NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, 100694482);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, 100694483);
        NativeMethodInfoPtr_OnOkClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, 100694484);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, 100694485);
        NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, 100694486);
        NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, 100694487);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor. The
    /// property getters use this path to wrap pointers read from fields.
    /// </summary>
    public UITownHotel(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class pointer cached by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each get reads the field afresh and, when the pointer is non-zero, returns a new
    /// WorldUnitBase wrapper. Two reads of the same native object therefore give two distinct
    /// managed wrappers.
    /// </summary>
    public unsafe WorldUnitBase unit
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the offset the runtime reports for
            // the cached field handle; the pointer stored there is read directly.
            IntPtr ptr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            // A zero pointer means the native field is unset, so the getter returns null rather
            // than a wrapper around address zero.
            return (ptr == (IntPtr)0) ? null : new WorldUnitBase(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write, so
            // the runtime's garbage collector is informed of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native town field with the same offset-plus-barrier pattern; InitData
    /// is the method whose parameter has this same MapBuildTown type.
    /// </summary>
    public unsafe MapBuildTown town
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town));
            return (ptr == (IntPtr)0) ? null : new MapBuildTown(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This townHotel is a MapBuildTownHotel field of UITownHotel. It is not the same as the
    /// townHotel field of __c__DisplayClass6_0 further down, which has type UnitActionTownHotel and
    /// its own field handle.
    /// </summary>
    public unsafe MapBuildTownHotel townHotel
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townHotel));
            return (ptr == (IntPtr)0) ? null : new MapBuildTownHotel(ptr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townHotel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the nested native class named "&lt;&gt;c". It exposes four static fields and one
    /// instance method whose handles are cached in its static constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UITownHotel/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_4;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__6_1_Internal_Void_Text_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__6_4_Internal_Int32_0;
        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Allocates a native object, then runs its native constructor, in the same two steps
            // as the outer class's constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the one wrapper in the file that returns a value, and it reads that value from
        /// the object the invoke returns.
        /// </summary>
        [CallerCount(25)]
        public unsafe int _OnOkClick_b__6_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOkClick_b__6_4_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // The exception check must come before the unbox, because the returned pointer is not
            // a boxed int when the call has failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the int boxed as an object; il2cpp_object_unbox gives the
            // address of the raw value, which is read as a 32-bit integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c()
        {
            // The nested class is looked up by name inside UITownHotel's native class, so it
            // relies on the outer class pointer having been set already.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__6_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_4");
            NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
            // Method handles here are also found by token; one of them has no managed wrapper
            // method in this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716641);
            NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716642);
            NativeMethodInfoPtr__OnOkClick_b__6_1_Internal_Void_Text_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716643);
            NativeMethodInfoPtr__OnOkClick_b__6_4_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716644);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static fields have no per-object offset, so the value is copied into the local ptr
        /// through il2cpp_field_static_get_value and then wrapped. Zero gives null.
        /// </summary>
        public unsafe static UITownHotel.__c __9
        {
            get
            {
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                return (ptr == (IntPtr)0) ? null : new UITownHotel.__c(ptr);
            }
            set
            {
                // A static field is written with il2cpp_field_static_set_value, given the object
                // pointer as the value, rather than through the instance write-barrier path used
                // for instance fields.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a ReturnAction with three type arguments; each get wraps whatever
        /// delegate pointer is stored, or returns null when none is.
        /// </summary>
        public unsafe static ReturnAction<string, int, int> __9__5_0
        {
            get
            {
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &ptr);
                return (ptr == (IntPtr)0) ? null : new ReturnAction<string, int, int>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed as DOTween's DOGetter&lt;int&gt;, a getter delegate returning an int;
        /// it follows the same read and write pattern as the other static fields.
        /// </summary>
        public unsafe static DOGetter<int> __9__6_4
        {
            get
            {
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_4, &ptr);
                return (ptr == (IntPtr)0) ? null : new DOGetter<int>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding an Il2CppSystem.Action that takes a UI Text and two ints. Null is
        /// returned until the native field has been assigned.
        /// </summary>
        public unsafe static Il2CppSystem.Action<Text, int, int> __9__6_1
        {
            get
            {
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &ptr);
                return (ptr == (IntPtr)0) ? null : new Il2CppSystem.Action<Text, int, int>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the nested native class "&lt;&gt;c__DisplayClass6_0". It holds a reference back to
    /// a UITownHotel, a UnitActionTownHotel and an Action, all as instance fields reached through
    /// offsets.
    /// </summary>
    [ObfuscatedName("UITownHotel/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_townHotel;
        private static readonly IntPtr NativeFieldInfoPtr___9__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__2_Internal_Void_0;
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Allocates a native object, then runs its native constructor on it, as in the other
            // constructors.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2855913, XrefRangeEnd = 2855976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnOkClick_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Forwards with no arguments to the method cached under this name, and raises any
            // native exception below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOkClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2855976, XrefRangeEnd = 2855983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnOkClick_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same forwarding pattern as the previous method, with a different cached handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOkClick_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass6_0()
        {
            // Resolves this nested class through the outer UITownHotel class pointer, then
            // initialises it before looking up its three fields and three methods.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_townHotel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "townHotel");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716645);
            NativeMethodInfoPtr__OnOkClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716646);
            NativeMethodInfoPtr__OnOkClick_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716647);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns a new UITownHotel wrapper built with the pointer constructor, so no native
        /// UITownHotel constructor runs on a read.
        /// </summary>
        public unsafe UITownHotel __4__this
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (ptr == (IntPtr)0) ? null : new UITownHotel(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed UnitActionTownHotel, unlike the outer class's townHotel field; writes go through
        /// the GC write barrier.
        /// </summary>
        public unsafe UnitActionTownHotel townHotel
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townHotel));
                return (ptr == (IntPtr)0) ? null : new UnitActionTownHotel(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townHotel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field holding an Il2CppSystem.Action. It is read and written at its runtime
        /// offset, and a zero pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__2
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                return (ptr == (IntPtr)0) ? null : new Il2CppSystem.Action(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the nested native class "&lt;&gt;c__DisplayClass6_1". Its only field is a UI Text,
    /// and it has one managed forwarding method.
    /// </summary>
    [ObfuscatedName("UITownHotel/<>c__DisplayClass6_1")]
    public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOkClick_b__5_Internal_Void_Int32_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Allocates a native object, then invokes its native constructor, and raises any
            // exception reported.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void _OnOkClick_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Forwards to the cached method handle with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOkClick_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass6_1()
        {
            // Looked up by name under the outer class, so it depends on UITownHotel's class
            // pointer having been set, as for the other nested classes.
            Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownHotel>.NativeClassPtr, "<>c__DisplayClass6_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "text");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100716648);
            NativeMethodInfoPtr__OnOkClick_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100716649);
            NativeMethodInfoPtr__OnOkClick_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100716650);
        }

        public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the Text reference at its runtime offset. Each read returns a new
        /// wrapper, or null when the field is zero.
        /// </summary>
        public unsafe Text text
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = *(IntPtr*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                return (ptr == (IntPtr)0) ? null : new Text(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
