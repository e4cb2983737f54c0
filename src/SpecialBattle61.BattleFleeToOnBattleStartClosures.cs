/*
 * Lets managed C# code read and write the fields, and call the methods, of native IL2CPP objects
 * that belong to SpecialBattle61 and its nested UnitBattleAI. Each nested wrapper class resolves
 * its native class pointer, field handles and method handles once, in its static constructor.
 * Property accessors then add a field's runtime offset to the object's native address. Method
 * wrappers forward through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. A zero pointer read from a reference field comes back as null, and reference fields are
 * written through the garbage collector's write barrier, while float and Vector2Int fields are
 * written directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpecialBattle61 : SpecialBattleBase
{
    public partial class UnitBattleAI : BattleUnitBase
    {
        /// <summary>
        /// Reads and writes a float held inline in the native UnitBattleAI object. The slot is the
        /// object's native base address plus the field's runtime offset, and it is written without
        /// a write barrier because a float holds no reference for the collector to track.
        /// </summary>
        public unsafe float lastFleeTime
        {
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFleeTime));
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFleeTime)) = value;
        }
        /// <summary>
        /// Static list stored on the native class rather than on an instance, so every UnitBattleAI
        /// wrapper reads and writes the same list.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Vector2Int> targetPool
        {
            get
            {
                IntPtr pointer;
                // The native call copies the static field's current object pointer into the local.
                // A zero pointer means the field is unset, and the getter then returns null
                // instead of a wrapper around nothing.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_targetPool, (void*) &pointer);
                // Each read allocates a new managed wrapper around the same native list. Changes
                // made through one wrapper show through any other, but the wrapper objects
                // themselves are distinct.
                return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vector2Int>(pointer);
            }
            set
            {
                // Stores the native pointer behind the given list into the static field; the
                // managed wrapper passed in is not kept.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_targetPool, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper for a native nested class of UnitBattleAI that carries a target cell (moveTo),
        /// the owning unit (__4__this) and an Action slot. Its native method _BattleFlee_b__0 runs
        /// against that state.
        /// </summary>
        [ObfuscatedName("SpecialBattle61/UnitBattleAI/<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Opaque runtime handles, filled in by the static constructor and used only to look up
            /// field offsets when a property is accessed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_moveTo;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___9__0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__BattleFlee_b__0_Internal_Void_0;

            /// <summary>
            /// Allocates a fresh native object of this class, wraps it through the IntPtr
            /// constructor, then runs the native parameterless constructor on it. A native
            /// exception comes back through ex and is rethrown as a managed one, so a failed
            /// construction never returns silently.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr ex = default;
                IntPtr* ptr = null;
                // The native constructor takes no parameters, so the argument array is null, and
                // it returns nothing, so the result pointer carries no value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177586, XrefRangeEnd = 177588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _BattleFlee_b__0()
            {
                // The result of this call is discarded: it only makes the method fail before the
                // invoke if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                // Passes a null argument array because the native method takes no parameters; the
                // returned pointer is ignored because the method is void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleFlee_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// The steps run in a fixed order. First the class pointer is found by nested name
            /// under UnitBattleAI's class pointer. Next the native class is initialised so its
            /// statics are ready. Then the field handles are looked up by name and the method
            /// handles by token. Every accessor and wrapper above depends on these values, and C#
            /// runs this constructor before any of them is first used.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitBattleAI>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
                NativeFieldInfoPtr_moveTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "moveTo");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>9__0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100720881);
                NativeMethodInfoPtr__BattleFlee_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100720882);
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything or running a native
            /// constructor. The parameterless constructor also chains here right after allocation.
            /// </summary>
            public __c__DisplayClass24_0(IntPtr nativePointer) : base(nativePointer)
            {
            }

            /// <summary>
            /// Builds a type object from the native class pointer on every call.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitBattleAI.__c__DisplayClass24_0>.NativeClassPtr));
            /// <summary>
            /// Vector2Int is stored inline, so the getter returns a copy. For example, after var p
            /// = x.moveTo; p.x = 3; the native field is unchanged until x.moveTo = p writes the
            /// value back.
            /// </summary>
            public unsafe Vector2Int moveTo
            {
                get => *(Vector2Int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTo));
                set => *(Vector2Int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTo)) = value;
            }
            /// <summary>
            /// The UnitBattleAI this object belongs to, or null when the native slot holds zero.
            /// </summary>
            public unsafe UnitBattleAI __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (pointer == IntPtr.Zero) ? null : new UnitBattleAI(pointer);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier so the native collector
                    // records it. A plain pointer write here could leave the new reference
                    // unrecorded.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*) instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Action slot on the native object, read back as null while unset. The setter uses the
            /// same write-barrier store as __4__this.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__0
            {
                get
                {
                    IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                    return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Action(pointer);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*) instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    
    [Serializable]
    [ObfuscatedName("SpecialBattle61/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {

        /// <summary>
        /// Handles for the three static fields of the native class, resolved in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__94_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__106_0;

        /// <summary>
        /// Wraps an existing native __c object without running a native constructor.
        /// </summary>
        public __c(IntPtr nativePointer) : base(nativePointer)
        {
        }

        /// <summary>
        /// Builds a type object from the native class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
        }


        /// <summary>
        /// Static instance of __c held by the native class. It returns null while unset, and each
        /// read wraps the same native object in a new managed wrapper.
        /// </summary>
        public static unsafe SpecialBattle61.__c __9
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &pointer);
                return (pointer == IntPtr.Zero) ? null : new SpecialBattle61.__c(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a Comparison over DataStruct&lt;BattleUnitBase, float&gt; values. It
        /// reads as null while unset, and the setter stores the delegate's native pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<DataStruct<BattleUnitBase, float>> __9__94_0
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__94_0, (void*) &pointer);
                return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<DataStruct<BattleUnitBase, float>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__94_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same order as the other static constructors, with the class found by nested name under
        /// SpecialBattle61's class pointer. It assigns the method handles declared further down,
        /// which is valid because static readonly fields may be set anywhere in the static
        /// constructor.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__94_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__94_0");
            NativeFieldInfoPtr___9__106_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__106_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705743);
            NativeMethodInfoPtr__AddCoreScore_b__94_0_Internal_Int32_DataStruct_2_BattleUnitBase_Single_DataStruct_2_BattleUnitBase_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705744);
            NativeMethodInfoPtr__BattleEnd_b__106_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705745);
        }

        /// <summary>
        /// Allocates a native __c, wraps it, then runs the native parameterless constructor,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ex = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards a two-argument comparison to the native method and returns its int. Under the
        /// Comparison convention a negative result puts left first, zero means they tie, and a
        /// positive result puts right first.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _AddCoreScore_b__94_0(DataStruct<BattleUnitBase, float> left, DataStruct<BattleUnitBase, float> right)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // Two stack slots, one per argument. They only need to live for this call because the
            // native invoke finishes before the method returns.
            IntPtr* args = stackalloc IntPtr[2];
            // Both DataStruct values are passed as native object pointers, left first and then
            // right, matching the native parameter order.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddCoreScore_b__94_0_Internal_Int32_DataStruct_2_BattleUnitBase_Single_DataStruct_2_BattleUnitBase_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed payload of the returned object.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddCoreScore_b__94_0_Internal_Int32_DataStruct_2_BattleUnitBase_Single_DataStruct_2_BattleUnitBase_Single_0;

        /// <summary>
        /// Resolved by token in the static constructor; it is used only by _BattleEnd_b__106_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__BattleEnd_b__106_0_Internal_Void_0;

        /// <summary>
        /// Runs the native parameterless void method _BattleEnd_b__106_0 on this object and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178428, XrefRangeEnd = 178434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BattleEnd_b__106_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleEnd_b__106_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// Wrapper for a native nested class of SpecialBattle61 that carries a unit list, an int array,
    /// a TimerCoroutine and the owning SpecialBattle61. Its native method _onBattleStart_b__1 runs
    /// against this object.
    /// </summary>
    [ObfuscatedName("SpecialBattle61/<>c__DisplayClass91_0")]
    public sealed class __c__DisplayClass91_0 : Il2CppSystem.Object
    {

        #region Fields
        /// <summary>
        /// Field handles, filled in by the static constructor and used to find offsets on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_units;
        
        private static readonly IntPtr NativeFieldInfoPtr_talkTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_timeDown;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        #endregion

        #region Methods
        /// <summary>
        /// Method handles, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__onBattleStart_b__1_Internal_Void_0;
        #endregion
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public __c__DisplayClass91_0(IntPtr nativePointer) : base(nativePointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr));


        /// <summary>
        /// Native list of BattleUnitBase. It reads as null while unset, and each read creates a new
        /// wrapper over the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattleUnitBase> units
        {
            get
            {
                IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
                return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BattleUnitBase>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*) instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Native int array. The wrapper views the native array rather than a copy, so replacing
        /// the whole array goes through this setter.
        /// </summary>
        public unsafe Il2CppStructArray<int> talkTime
        {
            get
            {
                IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkTime));
                return (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<int>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*) instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TimerCoroutine reference stored on the native object. It reads as null while unset and
        /// is written through the write barrier like the other reference fields.
        /// </summary>
        public unsafe TimerCoroutine timeDown
        {
            get
            {
                IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDown));
                return (pointer == IntPtr.Zero) ? null : new TimerCoroutine(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*) instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The SpecialBattle61 this object belongs to, or null when the slot holds zero.
        /// </summary>
        public unsafe SpecialBattle61 __4__this
        {
            get
            {
                IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (pointer == IntPtr.Zero) ? null : new SpecialBattle61(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*) instance.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates a native object of this class, wraps it, then runs the native parameterless
        /// constructor, rethrowing any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass91_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr))
        {
            IntPtr ex = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native parameterless method with a null argument array. Any input it uses
        /// reaches it through this object's fields or other native state, not through arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178374, XrefRangeEnd = 178428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _onBattleStart_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__onBattleStart_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The class pointer is found by nested name under SpecialBattle61's class pointer, then
        /// the class is initialised before its field and method handles are looked up.
        /// </summary>
        static __c__DisplayClass91_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "<>c__DisplayClass91_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr);
            NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "units");
            NativeFieldInfoPtr_talkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "talkTime");
            NativeFieldInfoPtr_timeDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "timeDown");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100705740);
            // Method handles are looked up by numeric token, not by name.
            NativeMethodInfoPtr__onBattleStart_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100705741);
        }
        
    }
}
