/*
 * Lets managed code drive a native UI object in the IL2CPP runtime: it calls that object's methods
 * and reads and writes its fields. Every method call passes a handle to il2cpp_runtime_invoke.
 * That handle was looked up once in a static constructor, and a native exception is rethrown as a
 * managed one right after the call. Field properties find their data at the object pointer plus an
 * offset the runtime reports. Nested wrappers expose helper objects of the same native class,
 * several of which keep a reference back to the UI object. The helpers numbered 7_1, 7_2 and 7_3
 * link to one another in a chain. All handles stay zero until the static constructors have run, so
 * nothing here works before them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no instance fields of its own. Everything the properties expose lives in native memory
/// and is reached through this.Pointer, so two wrappers over the same pointer see and change the
/// same data.
/// </summary>
public class UITownFactoryRefineElixir : UITownFactoryRefineElixirBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_town;
    private static readonly IntPtr NativeFieldInfoPtr_townFactory;
    private static readonly IntPtr NativeFieldInfoPtr_propsID;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. The suffix in each field
    /// name records the visibility, return type and parameter types of the native method it must
    /// match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefineEffect_Private_Void_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_2_Private_Void_Int32_Int32_0;

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2854652, XrefRangeEnd = 2854724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        // Init dispatches virtually. il2cpp_object_get_virtual_method picks the implementation
        // that belongs to the native object's real class, so an override in a derived native class
        // runs instead of this one. ___exception starts at zero and is filled only if the native
        // call throws.
        IntPtr ___exception = default;
        // The args pointer is null because Init takes no parameters. The returned object pointer
        // is ignored because the method returns nothing.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref ___exception);
        // Turns a native exception captured during the call into a managed throw. Without this
        // line a failed Init would pass silently and execution would carry on as if it had
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(2)]
    public unsafe void DestroyUI() {
        // Uses the same virtual lookup as Init, so the teardown of the native object's actual
        // class is the one that runs. The managed wrapper keeps its pointer afterwards, and
        // nothing here marks it as destroyed.
        IntPtr ___exception = default;
        // Like Init, this passes no arguments and discards the return pointer; only the exception
        // slot carries information back.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), this.Pointer, null, ref ___exception);
        // Rethrows any native failure from the teardown on the managed side, so the caller does
        // not assume it completed when it did not.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2854724, XrefRangeEnd = 2854731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitData(MapBuildTown town) {
        // A null town is sent as a zero pointer, so the native InitData receives null instead of
        // the call being refused here. Any handling of the missing town happens in native code.
        var __arg0 = town == null ? IntPtr.Zero : town.Pointer;
        // The runtime takes arguments as an array of pointers. For a reference-type parameter the
        // slot holds the object pointer itself, so one stack slot is enough and nothing has to be
        // freed after the call.
        var ___args = stackalloc IntPtr[1];
        *___args = __arg0;
        IntPtr ___exception = default;
        // Unlike Init and DestroyUI, this invokes the method handle directly, without asking the
        // object for its virtual implementation first.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, this.Pointer, (void**)___args, ref ___exception);
        // Checked after the invoke and before returning, so a native failure inside InitData
        // surfaces at this call site rather than at a later call.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2854843, RefRangeEnd = 2854846, XrefRangeStart = 2854731, XrefRangeEnd = 2854843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI() {
        // Also a direct, non-virtual invoke with no arguments. Whatever the native method shows
        // comes from state already held by the native object, since nothing is passed in.
        IntPtr ___exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, this.Pointer, null, ref ___exception);
        // Rethrows native failures from UpdateUI as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2855133, RefRangeEnd = 2855134, XrefRangeStart = 2855037, XrefRangeEnd = 2855133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefineEffect(Il2CppSystem.Collections.Generic.List<int> outputID) {
        // A null outputID list is passed on as a zero pointer, so the native RefineEffect decides
        // what an absent list means. An empty list is a real object and is passed by its pointer
        // like any other.
        var __arg0 = outputID == null ? IntPtr.Zero : outputID.Pointer;
        // The single stack slot holds the list's native pointer, which is the form the runtime
        // expects for a reference argument.
        var ___args = stackalloc IntPtr[1];
        *___args = __arg0;
        IntPtr ___exception = default;
        // Invoked directly by handle, with the one-element argument array cast to the void** the
        // runtime signature needs.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefineEffect_Private_Void_List_1_Int32_0, this.Pointer, (void**)___args, ref ___exception);
        // Any exception the native refine step throws is raised here, before control returns to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The chained constructor first allocates a blank native object of this class with
    /// il2cpp_object_new and hands its pointer to the IntPtr constructor. C# runs the static
    /// constructor before the first instance is created, so the class pointer used for that
    /// allocation is already set.
    /// </summary>
    [CallerCount(18)]
    public unsafe UITownFactoryRefineElixir() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr)) {
        // This body then runs the native parameterless constructor on the freshly allocated
        // object. Allocation and construction are separate steps, and a throw here does not undo
        // the allocation.
        IntPtr ___exception = default;
        // No arguments are passed; the native constructor's result pointer carries nothing and is
        // dropped.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ___exception);
        // If the native constructor fails, the exception escapes the new expression, so the caller
        // never receives a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__3_0() {
        // Invokes a native helper method on this object directly, with no arguments, and discards
        // the return pointer.
        IntPtr ___exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, this.Pointer, null, ref ___exception);
        // Native failures are rethrown here like in every other wrapper method.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2855134, XrefRangeEnd = 2855160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__3_1() {
        // Same direct, argument-less invoke as _Init_b__3_0, but through its own handle, so the
        // two always reach different native methods.
        IntPtr ___exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, this.Pointer, null, ref ___exception);
        // Rethrows failures of this helper as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. Every handle
    /// the class relies on is set here, in an order where the class pointer comes first.
    /// </summary>
    static UITownFactoryRefineElixir() {
        // Finds the native class in Assembly-CSharp.dll by its name and stores the pointer where
        // all other members and the nested wrappers read it. Every later lookup in this
        // constructor takes this pointer, so this step must stay first.
        Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownFactoryRefineElixir");
        // Runs the native class's own static initialisation now, so native static state is ready
        // before the first wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr);
        // Fields are looked up by their native names. Renaming a managed property is harmless, but
        // these strings must match the native field names exactly.
        NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, "town");
        NativeFieldInfoPtr_townFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, "townFactory");
        NativeFieldInfoPtr_propsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, "propsID");
        // Each token ties one handle to one specific native method. The tokens are kept exactly as
        // given, and a token that points at the wrong method would route calls there without any
        // error at this point.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, 100694448);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, 100694449);
        NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, 100694450);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, 100694451);
        NativeMethodInfoPtr_UpdateInfo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, 100694452);
        NativeMethodInfoPtr_RefineEffect_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, 100694453);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, 100694454);
        NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, 100694455);
        NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, 100694456);
        NativeMethodInfoPtr__Init_b__3_2_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, 100694457);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The reference-field
    /// getters use it to turn a raw pointer read from memory into a typed object.
    /// </summary>
    public UITownFactoryRefineElixir(IntPtr pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds a fresh runtime Type from the class pointer on each access; nothing is
            // cached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Backed by the native field at this.Pointer plus the offset the runtime reports for town. The
    /// offset is fetched on each access instead of being stored.
    /// </summary>
    public unsafe MapBuildTown town {
        get {
            // Reads the raw reference stored in the native field.
            var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town));
            // A zero pointer becomes null. Otherwise every read creates a new wrapper, so two
            // reads of the same native town give distinct managed objects, and comparing the
            // results by reference does not show whether they point at the same native object.
            return ___value == IntPtr.Zero ? null : new MapBuildTown(___value);
        }
        set {
            var ___obj = this.Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // native garbage collector is told about the new reference it now has to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as town, but for the factory reference. Each read yields a new
    /// MapBuildTownFactory wrapper, or null when the field is zero.
    /// </summary>
    public unsafe MapBuildTownFactory townFactory {
        get {
            var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFactory));
            return ___value == IntPtr.Zero ? null : new MapBuildTownFactory(___value);
        }
        set {
            var ___obj = this.Pointer;
            // The write barrier matters here as it does for town, because this field also holds an
            // object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field, read and written by direct memory access at the computed offset. No write
    /// barrier is needed, because the field holds no object reference.
    /// </summary>
    public unsafe int propsID {
        get {
            return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsID));
        }
        // The setter writes the value straight into native memory. No native setter runs, so
        // nothing else is notified of the change.
        set {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsID)) = value;
        }
    }

    /// <summary>
    /// Wraps a native nested class of UITownFactoryRefineElixir. It holds a props ID, a price, a
    /// reference back to the owning UI object and an Action&lt;int,int&gt; slot, and has instance
    /// methods named after UpdateUI that run with this helper as their target.
    /// </summary>
    [ObfuscatedName("UITownFactoryRefineElixir/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_propsID;
        /// <summary>
        /// As in the outer class, these handles are set only by this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_price;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___9__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_Int32_Int32_0;

        // Methods
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass6_0>.NativeClassPtr)) {
            // Creates a new native helper and runs its native constructor. Unlike the IntPtr
            // constructor, it never attaches to an existing helper.
            IntPtr ___exception = default;
            // Runs the native parameterless constructor on the helper that was just allocated.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2854324, XrefRangeEnd = 2854326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateUI_b__0() {
            // Called with this helper's pointer as the instance. Values written through the
            // properties below are therefore on the same native object the method runs on.
            IntPtr ___exception = default;
            // Direct invoke, with no arguments and no return value.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2854326, XrefRangeEnd = 2854347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateUI_b__1() {
            // Same calling pattern as _UpdateUI_b__0, but a different native method, selected by
            // its own handle.
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static __c__DisplayClass6_0() {
            // The nested class is looked up under the outer class's pointer. This relies on that
            // pointer already being stored in Il2CppClassPointerStore when this constructor runs.
            Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, "<>c__DisplayClass6_0");
            // Initialises the helper class natively before any of its fields or methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_propsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass6_0>.NativeClassPtr, "propsID");
            NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass6_0>.NativeClassPtr, "price");
            // The native field name contains angle brackets, which C# identifiers cannot use, so
            // the property that exposes it is named __4__this instead.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass6_0>.NativeClassPtr, "<>9__2");
            // The helper's own method tokens; they are separate from the outer class's tokens even
            // where the method names look alike.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass6_0>.NativeClassPtr, 100716603);
            NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass6_0>.NativeClassPtr, 100716604);
            NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass6_0>.NativeClassPtr, 100716605);
            NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass6_0>.NativeClassPtr, 100716606);
        }

        /// <summary>
        /// Wraps an existing helper pointer, for example one returned by a native call, without
        /// constructing anything.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A separate native field from the outer class's propsID. Setting one never changes the
        /// other, even when __4__this points at that outer object.
        /// </summary>
        public unsafe int propsID {
            get {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsID));
            }
            set {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsID)) = value;
            }
        }

        /// <summary>
        /// The price is stored as a plain int on the helper and read or written in place.
        /// </summary>
        public unsafe int price {
            get {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
            }
            set {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
            }
        }

        /// <summary>
        /// Points back to the owning UI object. Each read wraps the stored pointer in a new
        /// UITownFactoryRefineElixir through the IntPtr constructor, so no native constructor runs.
        /// </summary>
        public unsafe UITownFactoryRefineElixir __4__this {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ___value == IntPtr.Zero ? null : new UITownFactoryRefineElixir(___value);
            }
            set {
                var ___obj = this.Pointer;
                // The write barrier keeps the garbage collector informed that the helper now
                // references this UI object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Action&lt;int,int&gt; reference. It reads as null while the native slot is
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, int> __9__2 {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                return ___value == IntPtr.Zero ? null : new Il2CppSystem.Action<int, int>(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper that holds a formula item, a money cost, a props ID, two int arrays,
    /// three delegate slots and a back-reference to the UI object. The 7_1 helper links to it,
    /// which makes it the end of the 7_x chain.
    /// </summary>
    [ObfuscatedName("UITownFactoryRefineElixir/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_costMoney;
        private static readonly IntPtr NativeFieldInfoPtr_formulaItem;
        private static readonly IntPtr NativeFieldInfoPtr_propsID;
        private static readonly IntPtr NativeFieldInfoPtr_herbalRequier;
        private static readonly IntPtr NativeFieldInfoPtr_herbalRequierCount;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___9__2;
        private static readonly IntPtr NativeFieldInfoPtr___9__7;
        private static readonly IntPtr NativeFieldInfoPtr___9__8;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateInfo_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateInfo_b__2_Internal_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateInfo_b__7_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateInfo_b__8_Internal_Void_0;

        // Methods
        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr)) {
            // Allocates a new helper and runs its native constructor. Nothing links it to a 7_1
            // helper until that helper's field is set.
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2854385, XrefRangeEnd = 2854466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateInfo_b__0() {
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInfo_b__0_Internal_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2854466, XrefRangeEnd = 2854469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateInfo_b__7() {
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInfo_b__7_Internal_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        public unsafe void _UpdateInfo_b__8() {
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInfo_b__8_Internal_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static __c__DisplayClass7_0() {
            // Resolved as a nested class of the outer type, so it depends on the outer class
            // pointer as 6_0 does.
            Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr);
            // The five data fields, the back-reference and the three delegate slots are all looked
            // up by native name here.
            NativeFieldInfoPtr_costMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, "costMoney");
            NativeFieldInfoPtr_formulaItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, "formulaItem");
            NativeFieldInfoPtr_propsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, "propsID");
            NativeFieldInfoPtr_herbalRequier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, "herbalRequier");
            NativeFieldInfoPtr_herbalRequierCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, "herbalRequierCount");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, "<>9__2");
            NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, "<>9__7");
            NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, "<>9__8");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, 100716607);
            NativeMethodInfoPtr__UpdateInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, 100716608);
            NativeMethodInfoPtr__UpdateInfo_b__2_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, 100716609);
            NativeMethodInfoPtr__UpdateInfo_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, 100716610);
            NativeMethodInfoPtr__UpdateInfo_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr, 100716611);
        }

        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// An int cost stored directly on the helper; writes replace it in native memory without
        /// any notification.
        /// </summary>
        public unsafe int costMoney {
            get {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costMoney));
            }
            set {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costMoney)) = value;
            }
        }

        /// <summary>
        /// A ConfMakePillFormulaItem reference that follows the same rules as the other reference
        /// fields: zero reads as null, and each read builds a new wrapper.
        /// </summary>
        public unsafe ConfMakePillFormulaItem formulaItem {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formulaItem));
                return ___value == IntPtr.Zero ? null : new ConfMakePillFormulaItem(___value);
            }
            set {
                var ___obj = this.Pointer;
                // Replacing the formula item goes through the write barrier because the helper now
                // references another object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formulaItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This helper's own propsID, independent of both the outer class's field and the 6_0
        /// helper's field of the same name.
        /// </summary>
        public unsafe int propsID {
            get {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsID));
            }
            set {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsID)) = value;
            }
        }

        /// <summary>
        /// An int array exposed as Il2CppStructArray&lt;int&gt;. Assigning a different array
        /// replaces the native reference through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> herbalRequier {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbalRequier));
                return ___value == IntPtr.Zero ? null : new Il2CppStructArray<int>(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbalRequier)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second int array, held in its own native field, so it can be replaced without touching
        /// herbalRequier.
        /// </summary>
        public unsafe Il2CppStructArray<int> herbalRequierCount {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbalRequierCount));
                return ___value == IntPtr.Zero ? null : new Il2CppStructArray<int>(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbalRequierCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the UI object, through which this helper reaches its town, factory and
        /// props ID.
        /// </summary>
        public unsafe UITownFactoryRefineElixir __4__this {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ___value == IntPtr.Zero ? null : new UITownFactoryRefineElixir(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A ReturnAction&lt;int,int&gt; slot, which reads as null while the native field is zero.
        /// </summary>
        public unsafe ReturnAction<int, int> __9__2 {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                return ___value == IntPtr.Zero ? null : new ReturnAction<int, int>(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Action slot; __9__8 below has the same type but occupies a different native field.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__7 {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7));
                return ___value == IntPtr.Zero ? null : new Il2CppSystem.Action(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action __9__8 {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8));
                return ___value == IntPtr.Zero ? null : new Il2CppSystem.Action(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper holding a list of props data and a link to a 7_0 helper. The formula,
    /// cost and arrays are reachable from here only through that link.
    /// </summary>
    [ObfuscatedName("UITownFactoryRefineElixir/<>c__DisplayClass7_1")]
    public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_storageCostProps;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateInfo_b__1_Internal_Void_0;

        // Methods
        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_1>.NativeClassPtr)) {
            // Creates the helper natively. Its link to 7_0 starts as whatever the native
            // constructor leaves, until it is set through the property.
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2854469, XrefRangeEnd = 2854590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateInfo_b__1() {
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInfo_b__1_Internal_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static __c__DisplayClass7_1() {
            Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, "<>c__DisplayClass7_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_1>.NativeClassPtr);
            NativeFieldInfoPtr_storageCostProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_1>.NativeClassPtr, "storageCostProps");
            // The property name differs from the native field name CS$<>8__locals1. The lookup
            // relies only on this string, so it must stay unchanged even if the property is
            // renamed.
            NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_1>.NativeClassPtr, 100716612);
            NativeMethodInfoPtr__UpdateInfo_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_1>.NativeClassPtr, 100716613);
        }

        public __c__DisplayClass7_1(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A list of DataProps.PropsData items, wrapped anew on each read. An empty list and a
        /// missing list differ here: an empty list is non-null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> storageCostProps {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storageCostProps));
                return ___value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storageCostProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First link of the chain: one hop from 7_1 reaches the 7_0 helper with its formula, cost
        /// and arrays.
        /// </summary>
        public unsafe UITownFactoryRefineElixir.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0 {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
                return ___value == IntPtr.Zero ? null : new UITownFactoryRefineElixir.__c__DisplayClass7_0(___value);
            }
            set {
                var ___obj = this.Pointer;
                // Relinking goes through the write barrier, because the field holds a reference to
                // another helper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper holding a list of int IDs and a link to a 7_1 helper, which makes it
    /// the middle step of the chain.
    /// </summary>
    [ObfuscatedName("UITownFactoryRefineElixir/<>c__DisplayClass7_2")]
    public sealed class __c__DisplayClass7_2 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_outputID;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateInfo_b__3_Internal_Void_0;

        // Methods
        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_2>.NativeClassPtr)) {
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2854590, XrefRangeEnd = 2854631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateInfo_b__3() {
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInfo_b__3_Internal_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static __c__DisplayClass7_2() {
            Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, "<>c__DisplayClass7_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_2>.NativeClassPtr);
            NativeFieldInfoPtr_outputID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_2>.NativeClassPtr, "outputID");
            // Looked up by its native name CS$<>8__locals2, which is independent of the property
            // name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_2>.NativeClassPtr, 100716614);
            NativeMethodInfoPtr__UpdateInfo_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_2>.NativeClassPtr, 100716615);
        }

        public __c__DisplayClass7_2(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_2>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A separate native field from the outputID in DisplayClass8_0; writing one leaves the
        /// other as it was.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> outputID {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputID));
                return ___value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second link: from a 7_2 helper, 7_1 is one hop away and 7_0 is two hops away, the second
        /// hop going through field_Public___c__DisplayClass7_0_0.
        /// </summary>
        public unsafe UITownFactoryRefineElixir.__c__DisplayClass7_1 field_Public___c__DisplayClass7_1_0 {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0));
                return ___value == IntPtr.Zero ? null : new UITownFactoryRefineElixir.__c__DisplayClass7_1(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper holding an int i and a link to a 7_2 helper, at the far end of the
    /// chain. Its one method takes a PropsData and returns a bool.
    /// </summary>
    [ObfuscatedName("UITownFactoryRefineElixir/<>c__DisplayClass7_3")]
    public sealed class __c__DisplayClass7_3 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_i;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateInfo_b__4_Internal_Boolean_PropsData_0;

        // Methods
        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_3>.NativeClassPtr)) {
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2854631, XrefRangeEnd = 2854632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _UpdateInfo_b__4(DataProps.PropsData v) {
            // A null v becomes a zero pointer instead of being rejected here.
            var __arg0 = v == null ? IntPtr.Zero : v.Pointer;
            var ___args = stackalloc IntPtr[1];
            *___args = __arg0;
            IntPtr ___exception = default;
            // Invokes directly with the single item as its argument, and this helper as the
            // instance.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInfo_b__4_Internal_Boolean_PropsData_0, this.Pointer, (void**)___args, ref ___exception);
            // The exception check comes before the unbox, so a failed call throws here instead of
            // reading a result that does not exist.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the bool, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        static __c__DisplayClass7_3() {
            Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, "<>c__DisplayClass7_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_3>.NativeClassPtr);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_3>.NativeClassPtr, "i");
            // The link field is found under its native name CS$<>8__locals3.
            NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_3>.NativeClassPtr, "CS$<>8__locals3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_3>.NativeClassPtr, 100716616);
            NativeMethodInfoPtr__UpdateInfo_b__4_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_3>.NativeClassPtr, 100716617);
        }

        public __c__DisplayClass7_3(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_3>.NativeClassPtr));
            }
        }

        /// <summary>
        /// An int held on each 7_3 helper. Two 7_3 helpers can hold different values of i while
        /// pointing at the same 7_2 parent.
        /// </summary>
        public unsafe int i {
            get {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
            }
            set {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Third link: from a 7_3 helper, reaching 7_0 takes three hops, through 7_2, then 7_1,
        /// then 7_0.
        /// </summary>
        public unsafe UITownFactoryRefineElixir.__c__DisplayClass7_2 field_Public___c__DisplayClass7_2_0 {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0));
                return ___value == IntPtr.Zero ? null : new UITownFactoryRefineElixir.__c__DisplayClass7_2(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper that holds a single PropsData. It has no link to the other 7_x
    /// helpers.
    /// </summary>
    [ObfuscatedName("UITownFactoryRefineElixir/<>c__DisplayClass7_4")]
    public sealed class __c__DisplayClass7_4 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_storageProps;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateInfo_b__5_Internal_Void_0;

        // Methods
        [CallerCount(20990)]
        public unsafe __c__DisplayClass7_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_4>.NativeClassPtr)) {
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2854632, XrefRangeEnd = 2854636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateInfo_b__5() {
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInfo_b__5_Internal_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static __c__DisplayClass7_4() {
            Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, "<>c__DisplayClass7_4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_4>.NativeClassPtr);
            // Only one field is resolved, matching the single property below.
            NativeFieldInfoPtr_storageProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_4>.NativeClassPtr, "storageProps");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_4>.NativeClassPtr, 100716618);
            NativeMethodInfoPtr__UpdateInfo_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_4>.NativeClassPtr, 100716619);
        }

        public __c__DisplayClass7_4(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass7_4>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads as null when the native slot is zero, and otherwise as a new wrapper. Setting it
        /// uses the write barrier.
        /// </summary>
        public unsafe DataProps.PropsData storageProps {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storageProps));
                return ___value == IntPtr.Zero ? null : new DataProps.PropsData(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storageProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native nested class with a static field holding an instance of that same class, a
    /// static ReturnAction slot and one instance method that maps a ConfMakePillLevelItem to an
    /// int.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UITownFactoryRefineElixir/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_6;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateInfo_b__7_6_Internal_Int32_ConfMakePillLevelItem_0;

        // Methods
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c>.NativeClassPtr)) {
            // Allocates a new native instance and constructs it. This object is separate from
            // whichever instance the static __9 field holds.
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(3)]
        public unsafe int _UpdateInfo_b__7_6(ConfMakePillLevelItem v) {
            // A null level item is sent on as a zero pointer.
            var __arg0 = v == null ? IntPtr.Zero : v.Pointer;
            var ___args = stackalloc IntPtr[1];
            *___args = __arg0;
            IntPtr ___exception = default;
            // Direct invoke with the one item as the only argument.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInfo_b__7_6_Internal_Int32_ConfMakePillLevelItem_0, this.Pointer, (void**)___args, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The int result arrives boxed and is read by unboxing, only after the exception check
            // above has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        static __c() {
            // Resolved under the outer class pointer like the other nested wrappers.
            Il2CppClassPointerStore<UITownFactoryRefineElixir.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c>.NativeClassPtr);
            // These are static fields, so the handles are used with the static accessors below
            // instead of with offsets.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c>.NativeClassPtr, "<>9__7_6");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c>.NativeClassPtr, 100716621);
            NativeMethodInfoPtr__UpdateInfo_b__7_6_Internal_Int32_ConfMakePillLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c>.NativeClassPtr, 100716622);
        }

        public __c(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the static native field with il2cpp_field_static_get_value into a local, so no
        /// object pointer or offset is involved. A zero slot reads as null.
        /// </summary>
        public static unsafe UITownFactoryRefineElixir.__c __9 {
            get {
                IntPtr ___value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &___value);
                return ___value == IntPtr.Zero ? null : new UITownFactoryRefineElixir.__c(___value);
            }
            set {
                // Writes the static field directly through the runtime. Unlike the instance
                // setters, no write barrier call is made here.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static ReturnAction&lt;int, ConfMakePillLevelItem&gt; slot, shared by the whole class
        /// and not tied to any instance.
        /// </summary>
        public static unsafe ReturnAction<int, ConfMakePillLevelItem> __9__7_6 {
            get {
                IntPtr ___value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_6, &___value);
                return ___value == IntPtr.Zero ? null : new ReturnAction<int, ConfMakePillLevelItem>(___value);
            }
            set {
                // Storing into it replaces the shared value for every user of the class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper holding a list of output IDs, a back-reference to the UI object and a
    /// formula item, with one method named after RefineEffect.
    /// </summary>
    [ObfuscatedName("UITownFactoryRefineElixir/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_outputID;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_formulaItem;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RefineEffect_b__0_Internal_Void_0;

        // Methods
        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass8_0>.NativeClassPtr)) {
            // Creates the helper natively. Its fields hold whatever the native constructor sets
            // until they are assigned through the properties.
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2854636, XrefRangeEnd = 2854652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _RefineEffect_b__0() {
            IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefineEffect_b__0_Internal_Void_0, this.Pointer, null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static __c__DisplayClass8_0() {
            // Depends on the outer class pointer already being stored, as every nested lookup in
            // this file does.
            Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownFactoryRefineElixir>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_outputID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass8_0>.NativeClassPtr, "outputID");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_formulaItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass8_0>.NativeClassPtr, "formulaItem");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass8_0>.NativeClassPtr, 100716623);
            NativeMethodInfoPtr__RefineEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass8_0>.NativeClassPtr, 100716624);
        }

        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryRefineElixir.__c__DisplayClass8_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds its own list reference, separate from the outputID list in DisplayClass7_2.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> outputID {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputID));
                return ___value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning UI object, wrapped anew on each read without running a
        /// native constructor.
        /// </summary>
        public unsafe UITownFactoryRefineElixir __4__this {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ___value == IntPtr.Zero ? null : new UITownFactoryRefineElixir(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate native field from DisplayClass7_0's formulaItem, so assigning one does not
        /// update the other.
        /// </summary>
        public unsafe ConfMakePillFormulaItem formulaItem {
            get {
                var ___value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formulaItem));
                return ___value == IntPtr.Zero ? null : new ConfMakePillFormulaItem(___value);
            }
            set {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((byte*)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formulaItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
