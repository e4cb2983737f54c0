/*
 * Wraps the native ConfTownMarketBook object and two helper types nested inside it, so that
 * managed code can call into the IL2CPP runtime. Each static constructor resolves the native
 * class, field and method handles once and caches them in readonly static fields. Each wrapper
 * method then packs its arguments into a pointer array and invokes the cached method on the native
 * object through il2cpp_runtime_invoke. Any native exception comes back as a managed one. Field
 * properties read and write the native object's memory at offsets the runtime supplies. The nested
 * types are looked up inside ConfTownMarketBook's native class, so that class pointer is resolved
 * first.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no instance fields of its own; every value these members touch lives on the native
/// object.
/// </summary>
public class ConfTownMarketBook : ConfTownMarketBookBase
{
    /// <summary>
    /// Wraps an already existing native object without allocating it or running any constructor on
    /// it.
    /// </summary>
    public ConfTownMarketBook(IntPtr handle) : base(handle) { }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Checks up front that this wrapper is backed by a native object; the returned pointer
        // itself is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Looks up the override of OnInit for the object's actual runtime class before invoking
        // it, so a subclass's version runs; the argument array is null because OnInit takes no
        // parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // The runtime reports a thrown native exception through exc instead of unwinding; this
        // rethrows it as a managed exception and does nothing while exc is still zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2419233, RefRangeEnd = 2419236, XrefRangeStart = 2419219, XrefRangeEnd = 2419233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMaxLayer(MapBuildTown town)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The runtime takes an array of argument pointers with one slot per parameter; a
        // reference-type argument's slot holds the object pointer itself.
        IntPtr* param_ptrs = stackalloc IntPtr[1];
        param_ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(town);
        // Invokes the declared method directly, with no virtual lookup, unlike OnInit.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxLayer_Public_Int32_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed; unboxing yields a pointer to the int
        // inside the box, and that int is read out as the result.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    /// <summary>
    /// Wraps a native helper object whose four fields are stored on the same instance that
    /// _RewardMartial_b__0 is invoked on, so values set through the properties are in place when
    /// that call runs.
    /// </summary>
    [ObfuscatedName("ConfTownMarketBook/<>c__DisplayClass3_0")]
    public sealed class
        __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass3_0(IntPtr handle) : base(handle) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2419164, XrefRangeEnd = 2419219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RewardMartial_b__0(List<int> output, ConfBuildingBookItem bookItem)
        {
            // Fails early if this wrapper has no native object, before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Two slots, filled in the order of the native signature: output first, then bookItem.
            IntPtr* param_ptrs = stackalloc IntPtr[2];
            param_ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
            param_ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(bookItem);
            // Runs against this instance, and therefore against whatever the field properties
            // below last stored on it.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RewardMartial_b__0_Internal_Void_List_1_Int32_ConfBuildingBookItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        public unsafe RandomSeedData seed
        {
            get {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for seed; the offset is queried again on every access.
                var ptr = ( (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed) );
                var il2CppObjectBase = *(IntPtr*) ptr;
                // A zero pointer maps to null. Otherwise a new wrapper is created on every read,
                // so two reads return distinct managed objects over one native object.
                return il2CppObjectBase == IntPtr.Zero
                    ? null
                    : new RandomSeedData(il2CppObjectBase);
            }
            set {
                var param_1    = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the runtime's write barrier so the garbage
                // collector records it; a raw pointer store into the object's memory would skip
                // that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(param_1, (IntPtr) ( (byte*) param_1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed) ), fieldValue);
            }
        }


        /// <summary>
        /// Same offset arithmetic, null mapping and fresh wrapper per read as seed, applied to the
        /// marketBook field.
        /// </summary>
        public unsafe MapBuildTownMarketBook marketBook
        {
            get {
                var ptr = ( (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marketBook) );
                var il2CppObjectBase = *(IntPtr*) ptr;
                return il2CppObjectBase == IntPtr.Zero
                    ? null
                    : new MapBuildTownMarketBook(il2CppObjectBase);
            }
            set {
                var param_1    = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Goes through the write barrier, as with seed, because the field holds a managed
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(param_1, (IntPtr) ( (byte*) param_1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marketBook) ), fieldValue);
            }
        }


        /// <summary>
        /// Same access pattern as seed, for the customData field.
        /// </summary>
        public unsafe RewardCustomData customData
        {
            get {
                var ptr = ( (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData) );
                var il2CppObjectBase = *(IntPtr*) ptr;
                return il2CppObjectBase == IntPtr.Zero
                    ? null
                    : new RewardCustomData(il2CppObjectBase);
            }
            set {
                var param_1    = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(param_1, (IntPtr) ( (byte*) param_1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData) ), fieldValue);
            }
        }


        /// <summary>
        /// Only the list reference is read or replaced here. The wrapper returned wraps the native
        /// list, so edits made through it change the list that the native object holds.
        /// </summary>
        public unsafe List<DataStruct<MartialType, Il2CppStructArray<int>>> martialDatas
        {
            get {
                var ptr = ( (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialDatas) );
                var il2CppObjectBase = *(IntPtr*) ptr;
                // A zero pointer means no list is stored, and null is returned rather than an
                // empty list.
                return il2CppObjectBase == IntPtr.Zero
                    ? null
                    : new List<DataStruct<MartialType, Il2CppStructArray<int>>>(il2CppObjectBase);
            }
            set {
                var param_1    = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing the list swaps the reference, again through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(param_1, (IntPtr) ( (byte*) param_1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialDatas) ), fieldValue);
            }
        }

        /// <summary>
        /// The handle constructor runs first, on a freshly allocated native object; the body then
        /// runs the native parameterless constructor, which allocation alone does not run.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_seed;

        private static readonly IntPtr NativeFieldInfoPtr_marketBook;

        private static readonly IntPtr NativeFieldInfoPtr_customData;

        private static readonly IntPtr NativeFieldInfoPtr_martialDatas;
        /// <summary>
        /// Method handles used by the constructor and by _RewardMartial_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RewardMartial_b__0_Internal_Void_List_1_Int32_ConfBuildingBookItem_0;

        static __c__DisplayClass3_0()
        {
            // Found as a nested type inside ConfTownMarketBook's native class, so this lookup
            // depends on that class pointer already being set.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr                                                                  = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr, "<>c__DisplayClass3_0");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            // Field names must match the native field names exactly; each lookup is done once per
            // process.
            NativeFieldInfoPtr_seed                                                                                                                     = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "seed");
            NativeFieldInfoPtr_marketBook                                                                                                               = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "marketBook");
            NativeFieldInfoPtr_customData                                                                                                               = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "customData");
            NativeFieldInfoPtr_martialDatas                                                                                                             = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "martialDatas");
            // Methods are resolved by metadata token rather than by name, which ties these lookups
            // to the exact metadata of the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0                                                                                                     = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100707680);
            NativeMethodInfoPtr__RewardMartial_b__0_Internal_Void_List_1_Int32_ConfBuildingBookItem_0                                                   = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100707681);
        }

        /// <summary>
        /// Builds a runtime Type object from the native class's type handle on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr)); } }
    }

    /// <summary>
    /// Wraps a native helper class whose state lives in the static fields exposed below rather than
    /// on instances.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ConfTownMarketBook/<>c")]
    public sealed class
        __c : Il2CppSystem.Object
    {
        public __c(IntPtr handle) : base(handle) { }

        /// <summary>
        /// Static fields have no instance address to offset from, so the runtime copies the stored
        /// pointer into a local; zero gives null, and any other value gets a new wrapper.
        /// </summary>
        public static unsafe __c __9
        {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == IntPtr.Zero ? null : new __c(value);
            }
            // Writes the wrapped object's pointer straight into the native static field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Same static access pattern for a ReturnAction&lt;int, int&gt; field; the getter returns
        /// null while the field holds no delegate.
        /// </summary>
        public static unsafe ReturnAction<int, int> __9__3_1
        {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
                return value == IntPtr.Zero ? null : new ReturnAction<int, int>(value);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor, in the same
        /// order as the other constructors here.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RewardMartial_b__3_1_Internal_Int32_Int32_0;

        static __c()
        {
            // Like the other nested type, this is looked up inside ConfTownMarketBook's native
            // class and depends on that pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr            = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field names are passed exactly as they appear in native metadata, angle
            // brackets included.
            NativeFieldInfoPtr___9                                     = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_1                                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
            NativeMethodInfoPtr__ctor_Public_Void_0                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707683);
            NativeMethodInfoPtr__RewardMartial_b__3_1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707684);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr)); } }
    }

    /// <summary>
    /// Creates a new native ConfTownMarketBook: the handle constructor receives the allocation, and
    /// the native constructor then runs on it, with errors rethrown.
    /// </summary>
    [CallerCount(1)]
    public unsafe 
        ConfTownMarketBook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Cached native method handles, filled once by the static constructor below and read by the
    /// wrapper methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxLayer_Public_Int32_MapBuildTown_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownMarketBookItem_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardMartial_Public_List_1_DataStruct_2_MartialType_ArrayOf_Int32_MapBuildTownMarketBook_Int32_RandomSeedData_RewardCustomData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfTownMarketBook()
    {
        // Located by assembly file and type name; every later lookup in this class, and in the
        // nested types, starts from the pointer stored here.
        Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr                                                                             = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketBook");
        // Static initialization has to run before the method handles are resolved and invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0                                                                                        = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr, 100682600);
        NativeMethodInfoPtr_GetMaxLayer_Public_Int32_MapBuildTown_0                                                                             = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr, 100682601);
        NativeMethodInfoPtr_GetItem_Public_ConfTownMarketBookItem_Int32_Int32_0                                                                 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr, 100682602);
        NativeMethodInfoPtr_RewardMartial_Public_List_1_DataStruct_2_MartialType_ArrayOf_Int32_MapBuildTownMarketBook_Int32_RandomSeedData_RewardCustomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr, 100682603);
        NativeMethodInfoPtr__ctor_Public_Void_0                                                                                                 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr, 100682604);
    }

    /// <summary>
    /// Returns the runtime Type for this class, built again on each call.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr)); } }
}
