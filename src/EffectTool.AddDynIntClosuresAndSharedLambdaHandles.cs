/*
 * Managed proxies for four nested native IL2CPP classes of EffectTool, each forwarding its
 * constructor, its methods and sometimes a field named value to the native runtime. Each static
 * constructor finds its class pointer by nested name under EffectTool, initializes that class,
 * then looks up field and method handles by name or token, and every instance member relies on
 * those handles. Methods run through il2cpp_runtime_invoke with an exception slot that is checked
 * right after, and their results come back boxed and are unboxed by pointer. Field access skips
 * invoke and reads or writes memory at the native field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class EffectTool : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on that object. If the
        /// native constructor throws, the filled exception slot becomes a managed exception here.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass23_0()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
        {
            // Exception slot for the native call; it stays zero unless the invoked method throws.
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native zero-argument method and returns its Int32 result.
        /// </summary>
        [CallerCount(9)]
        public unsafe int _AddDynInt_b__0()
        {
            // Throws before any native call when this wrapper holds no native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDynInt_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is a boxed Int32; unboxing gives a pointer to its payload, read as
            // int. This read comes after the exception check so a throwing call never reaches it.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Runs once before any member of this class is used, so every handle below is set before a
        /// constructor or method needs it. Class initialization comes before the field and method
        /// lookups that use the same class pointer.
        /// </summary>
        static __c__DisplayClass23_0()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass23_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
            // Handle for the native field named "value"; the property below turns it into a byte
            // offset on each access.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "value");
            // Methods are found by metadata token, not by name, so each token must match the
            // native class this pointer refers to.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100706630);
            NativeMethodInfoPtr__AddDynInt_b__0_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100706631);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the public constructor chains here after allocating.
        /// </summary>
        public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type object from the class pointer the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native int field directly in object memory, with no runtime invoke.
        /// </summary>
        public unsafe int value
        {
            get
            {
                // Address is object base plus field offset; with an offset of 16, the four bytes
                // starting at base+16 are read as the int.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(int*)(void*)value;
            }
            set
            {
                // A plain int holds no object reference, so a direct store at the same address is
                // used, unlike the reference-typed value in __c__DisplayClass26_0.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                *(int*)(void*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Same shape as __c__DisplayClass23_0, bound to a different nested native class and its own
    /// method tokens.
    /// </summary>
    [ObfuscatedName("EffectTool/<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the "value" field, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Handle of the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native method returning Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AddDynInt_b__0_Internal_Int32_0;

        /// <summary>
        /// Allocates, binds and runs the native constructor, then raises any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass25_0()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method on this object and unboxes its Int32 result.
        /// </summary>
        [CallerCount(9)]
        public unsafe int _AddDynInt_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDynInt_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Class pointer and initialization first, then handles; instance members use these
        /// handles.
        /// </summary>
        static __c__DisplayClass25_0()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass25_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100706632);
            NativeMethodInfoPtr__AddDynInt_b__0_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100706633);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr));

        /// <summary>
        /// Direct int access at the field offset, read and written without invoke.
        /// </summary>
        public unsafe int value
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                *(int*)(void*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Proxy for a nested class whose value field holds a ReturnAction&lt;int&gt; reference, with
    /// four native methods: two return Int32 and two return Single.
    /// </summary>
    [ObfuscatedName("EffectTool/<>c__DisplayClass26_0")]
    public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the "value" field, which stores an object reference rather than an int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddDynInt_b__0_Internal_Int32_0;

        /// <summary>
        /// The two Single-returning method handles need float unboxing, not int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AddDynInt_b__1_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddDynInt_b__2_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddDynInt_b__3_Internal_Int32_0;

        /// <summary>
        /// Allocates, binds and runs the native constructor; the value field is whatever the native
        /// constructor leaves.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass26_0()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the first native method and returns its boxed Int32.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207620, XrefRangeEnd = 207624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _AddDynInt_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDynInt_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same invoke path, but the boxed result is a Single.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207624, XrefRangeEnd = 207627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _AddDynInt_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDynInt_b__1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The payload is read as a 4-byte float; reading it as int would reinterpret the bits.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Second Single-returning method; same invoke, check and unbox order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207627, XrefRangeEnd = 207630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _AddDynInt_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDynInt_b__2_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Second Int32-returning method, bound to its own token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207630, XrefRangeEnd = 207634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _AddDynInt_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDynInt_b__3_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Resolves the class pointer, initializes it, then looks up one field handle and five
        /// method handles.
        /// </summary>
        static __c__DisplayClass26_0()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<EffectTool>.NativeClassPtr, "<>c__DisplayClass26_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100706634);
            NativeMethodInfoPtr__AddDynInt_b__0_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100706635);
            NativeMethodInfoPtr__AddDynInt_b__1_Internal_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100706636);
            NativeMethodInfoPtr__AddDynInt_b__2_Internal_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100706637);
            NativeMethodInfoPtr__AddDynInt_b__3_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100706638);
        }

        /// <summary>
        /// Wraps a native pointer without allocation, which is also how the value getter's
        /// ReturnAction&lt;int&gt; objects come about.
        /// </summary>
        public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed Type built from this class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr));

        /// <summary>
        /// Exposes the stored ReturnAction&lt;int&gt; reference as a managed wrapper.
        /// </summary>
        public unsafe ReturnAction<int> value
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                // The field holds a pointer to another native object, not inline data.
                IntPtr ptr = *(IntPtr*)(void*)value;
                // A zero pointer maps to null; otherwise a new wrapper is built on each read, so
                // two reads return different wrapper objects for the same native object.
                return (ptr == IntPtr.Zero) ? null : new ReturnAction<int>(ptr);
            }
            // Stores the new reference through the runtime's GC write barrier so the collector
            // sees the updated field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call gets the owning object, the field's address and the new value's
                // native pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Serializable]
    [ObfuscatedName("EffectTool/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles; this part of the class holds them but uses none of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__36_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__38_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__58_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__95_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__95_1;

        /// <summary>
        /// Handle of the native parameterless constructor used below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles, one per forwarding method; each name also records the native return type
        /// and parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetUnitDynInt_b__36_0_Internal_Single_DataStruct_2_DynInt_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetUnitTroop_b__38_0_Internal_Boolean_UnitCtrlBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetTotalHPAndShield_b__58_0_Internal_Int32_Effect3017_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetEffectHitData_b__95_0_Internal_Single_DynInt_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetEffectHitData_b__95_1_Internal_Single_DynInt_0;

        /// <summary>
        /// Allocates and constructs a fresh native instance, raising any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the native pointer of v1 as the single argument and returns the boxed Single
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _GetUnitDynInt_b__36_0(DataStruct<DynInt, float> v1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads arguments as an
            // array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v1);
            // The stack slot lives only for this call, which is all the native invoke needs.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitDynInt_b__36_0_Internal_Single_DataStruct_2_DynInt_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Result is unboxed as float after the exception check.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Passes the native pointer of v and returns a native Boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207634, XrefRangeEnd = 207640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetUnitTroop_b__38_0(UnitCtrlBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Single pointer slot holding the argument's native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitTroop_b__38_0_Internal_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Boolean payload is read as a C# bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Forwards an Effect3017 argument and returns the boxed Int32 result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _GetTotalHPAndShield_b__58_0(Effect3017 v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            // Invoked on this instance with the one-element argument array.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTotalHPAndShield_b__58_0_Internal_Int32_Effect3017_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Forwards a DynInt argument and returns a Single.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207640, XrefRangeEnd = 207641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _GetEffectHitData_b__95_0(DynInt v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            // Same invoke and check order as the other forwarding methods.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEffectHitData_b__95_0_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Second DynInt-to-Single method, bound to a different method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _GetEffectHitData_b__95_1(DynInt v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEffectHitData_b__95_1_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result's payload is read as float only after any native exception has been
            // raised.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
}
