/*
 * Exposes a native UIDramaInfo1 object from the IL2CPP runtime to managed code; each method
 * forwards to its native counterpart instead of holding logic of its own. The static constructors
 * find the native class and then resolve method and field handles from it. Each wrapper method
 * later passes one of those handles, the object's native pointer and a null argument list to
 * il2cpp_runtime_invoke, then turns any native exception it reports into a managed one. Two nested
 * types wrap helper classes: one carries three instance fields used by its _Init_b__7 method, the
 * other a static instance and three static UnityAction fields. Field access reads native memory at
 * offsets fetched at run time, so class handles must be resolved before any instance is touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS0109
/// <summary>
/// A managed object of this type is only a handle around a native object pointer held by the base
/// class; all state lives on the native side, and the managed wrapper keeps none of its own.
/// </summary>
public class UIDramaInfo1 : UIDramaInfo1Base
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and read by the wrappers below;
    /// they stay zero until that constructor has run, so no wrapper may be called before the class
    /// is initialised.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_6_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_8_Private_Void_0;

    /// <summary>
    /// Init is dispatched virtually: the handle is first resolved against the runtime class of this
    /// object, so an override in a native subclass runs instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575444, XrefRangeEnd = 2575547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The returned pointer is discarded; the call is kept only for the check it makes that
        // this wrapper still refers to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, from the invoke call; it stays zero when
        // the native method returns normally.
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because the native method takes no parameters; a method with
        // parameters would need an array of pointers to each argument here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Without this step a native exception would be silently dropped and execution would carry
        // on as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// DestroyUI follows the same virtual lookup as Init, so the implementation chosen depends on
    /// the native object's actual class, not on this wrapper's static type.
    /// </summary>
    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike Init and DestroyUI, InitData invokes its handle directly with no virtual lookup, so
    /// exactly this class's native body runs even on a subclass instance.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void InitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation happens in the chained constructor before this body runs: il2cpp_object_new
    /// creates an uninitialised native object, the pointer constructor wraps it, and only then is
    /// the native parameterless constructor invoked on it. Reversing the order would run the
    /// constructor against no object.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIDramaInfo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr))
    {
        // Any exception thrown by the native constructor surfaces here, after the native object
        // already exists and is wrapped.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// _Init_b__0_0 and the four methods after it are plain non-virtual forwards, each to its own
    /// handle; they share one pattern and differ only in which native method is run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575618, XrefRangeEnd = 2575634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__0_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575634, XrefRangeEnd = 2575650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__0_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575650, XrefRangeEnd = 2575666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__0_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575666, XrefRangeEnd = 2575725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__0_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forward as the methods above, bound to the last of the handles resolved in the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575725, XrefRangeEnd = 2575726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__0_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use of the type. The class handle has to be found first, because
    /// every method lookup below takes it as input.
    /// </summary>
    static UIDramaInfo1()
    {
        // Looks the class up by assembly name, an empty namespace and the class name; if these
        // stop matching the native metadata, the stored pointer and every lookup that depends on
        // it will not resolve.
        Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaInfo1");
        // Runs the native class's own static initialisation before any method is fetched or
        // called, so native static state is ready before the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr);
        // Methods are fetched by metadata token rather than by name, so each handle depends on the
        // token matching the loaded native metadata exactly.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr, 100686178);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr, 100686179);
        NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr, 100686180);
        NativeMethodInfoPtr_UpdateUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr, 100686181);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr, 100686182);
        NativeMethodInfoPtr__Init_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr, 100686183);
        NativeMethodInfoPtr__Init_b__0_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr, 100686184);
        NativeMethodInfoPtr__Init_b__0_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr, 100686185);
        NativeMethodInfoPtr__Init_b__0_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr, 100686186);
        NativeMethodInfoPtr__Init_b__0_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr, 100686187);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the field getters
    /// use this to hand back objects read from native memory.
    /// </summary>
    public UIDramaInfo1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the stored class handle, so it works only once the static
    /// constructor has filled that handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr));

    /// <summary>
    /// Nested wrapper for a native helper class of UIDramaInfo1 holding an item string array, a
    /// DramaInfo1 value and a reference back to a UIDramaInfo1, all read and written directly in
    /// native memory.
    /// </summary>
    [ObfuscatedName("UIDramaInfo1/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles; their offsets are looked up on each property access rather than
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_giveItems;
        private static readonly IntPtr NativeFieldInfoPtr_dramaInfo1;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_Internal_Void_0;

        /// <summary>
        /// Same allocate-then-construct order as the outer constructor, using this nested class's
        /// own handle.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaInfo1.__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native method bound to this helper, which can read the three fields exposed
        /// below; set them first if its behaviour depends on them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575382, XrefRangeEnd = 2575423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The nested class is found through the outer class's handle, so that handle must already
        /// be set when this runs.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            // The lookup is by the nested type's native name under UIDramaInfo1, not by assembly
            // and namespace as the outer class is.
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            // Fields are resolved by name, so a rename on the native side leaves this handle
            // unresolved and later accesses invalid.
            NativeFieldInfoPtr_giveItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "giveItems");
            NativeFieldInfoPtr_dramaInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "dramaInfo1");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100710448);
            NativeMethodInfoPtr__Init_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100710449);
        }

        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaInfo1.__c__DisplayClass0_0>.NativeClassPtr));

        /// <summary>
        /// The string array is kept as a native reference inside the helper object; reading it
        /// wraps that reference instead of copying the strings.
        /// </summary>
        public unsafe Il2CppStringArray giveItems
        {
            get
            {
                // Address of the field is the object's base pointer plus its byte offset; for an
                // offset of 16 the stored reference is read from base + 16.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1.__c__DisplayClass0_0.NativeFieldInfoPtr_giveItems);
                IntPtr intPtr = *(IntPtr*)pointer;
                // A zero reference maps to null; otherwise a new wrapper is built on each read, so
                // two reads give distinct managed objects over the same native array.
                return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // sees the new reference; passing null uses the non-throwing conversion, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1.__c__DisplayClass0_0.NativeFieldInfoPtr_giveItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read-at-offset and barrier-write pattern as giveItems, typed as
        /// WorldSpecialDramaInfo1.DramaInfo1.
        /// </summary>
        public unsafe WorldSpecialDramaInfo1.DramaInfo1 dramaInfo1
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1.__c__DisplayClass0_0.NativeFieldInfoPtr_dramaInfo1);
                IntPtr intPtr = *(IntPtr*)pointer;
                return (intPtr == (IntPtr)0) ? null : new WorldSpecialDramaInfo1.DramaInfo1(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1.__c__DisplayClass0_0.NativeFieldInfoPtr_dramaInfo1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native reference to a UIDramaInfo1; reading it builds a fresh wrapper through
        /// the pointer constructor, so no native constructor runs.
        /// </summary>
        public unsafe UIDramaInfo1 __4__this
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)pointer;
                // A new wrapper is made per read, so compare the native pointers rather than the
                // wrapper objects when checking whether two reads refer to the same object.
                return (intPtr == (IntPtr)0) ? null : new UIDramaInfo1(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDramaInfo1.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    

    /// <summary>
    /// Nested wrapper for a second native helper class that has no instance fields of its own, only
    /// static fields and three parameterless methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIDramaInfo1/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The first handle is for the static field holding an instance of this helper; the next
        /// three are for static UnityAction fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_3;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_5;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_5_Internal_Void_0;

        /// <summary>
        /// Allocates and constructs a separate native instance; this does not read or replace the
        /// one stored in the static field __9.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaInfo1.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// These three methods forward to the helper's native bodies using the same
        /// invoke-and-raise pattern as the outer class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575423, XrefRangeEnd = 2575430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575430, XrefRangeEnd = 2575437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575437, XrefRangeEnd = 2575444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this helper as a nested type of UIDramaInfo1, again relying on the outer class
        /// handle already being set.
        /// </summary>
        static __c()
        {
            // The left and right sides use different spellings of the same nested type, so both
            // refer to one class pointer store.
            Il2CppClassPointerStore<UIDramaInfo1.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDramaInfo1>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Names of static fields are resolved here; a missing name leaves its handle zero and
            // breaks the matching property.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
            NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
            NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_5");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1.__c>.NativeClassPtr, 100710451);
            NativeMethodInfoPtr__Init_b__0_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1.__c>.NativeClassPtr, 100710452);
            NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1.__c>.NativeClassPtr, 100710453);
            NativeMethodInfoPtr__Init_b__0_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaInfo1.__c>.NativeClassPtr, 100710454);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaInfo1.__c>.NativeClassPtr));

        /// <summary>
        /// Static fields are not read at an object offset: the runtime copies the value into a
        /// local through the field handle.
        /// </summary>
        public static unsafe UIDramaInfo1.__c __9
        {
            get
            {
                IntPtr value;
                // The runtime writes the stored pointer into value; a zero result means the static
                // field has not been set and maps to null.
                IL2CPP.il2cpp_field_static_get_value(UIDramaInfo1.__c.NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                return (intPtr == (IntPtr)0) ? null : new UIDramaInfo1.__c(intPtr);
            }
            set
            {
                // Static stores go through il2cpp_field_static_set_value with a pointer to the new
                // reference, and a null value clears the field.
                IL2CPP.il2cpp_field_static_set_value(UIDramaInfo1.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each getter returns a new UnityAction wrapper over the stored native delegate, or null
        /// while the field is still empty.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__0_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIDramaInfo1.__c.NativeFieldInfoPtr___9__0_1, &value);
                IntPtr intPtr = value;
                return (intPtr == (IntPtr)0) ? null : new UnityEngine.Events.UnityAction(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIDramaInfo1.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityEngine.Events.UnityAction __9__0_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIDramaInfo1.__c.NativeFieldInfoPtr___9__0_3, &value);
                IntPtr intPtr = value;
                return (intPtr == (IntPtr)0) ? null : new UnityEngine.Events.UnityAction(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIDramaInfo1.__c.NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the three UnityAction fields, read and written in the same way as the two above.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__0_5
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIDramaInfo1.__c.NativeFieldInfoPtr___9__0_5, &value);
                IntPtr intPtr = value;
                return (intPtr == (IntPtr)0) ? null : new UnityEngine.Events.UnityAction(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIDramaInfo1.__c.NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore CS0109
