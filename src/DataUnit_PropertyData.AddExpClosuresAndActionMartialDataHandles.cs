/*
 * Gives managed access to three native IL2CPP game types nested in DataUnit: a closure object tied
 * to PropertyData's AddExp, a singleton holder for a cached float-returning delegate, and
 * ActionMartialData's masteryItem getter. Each wrapper resolves its native class, field and method
 * handles once in a static constructor. Its properties then read or write native memory at
 * runtime-reported field offsets. Its methods forward calls through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Wrapper objects only hold a native pointer, so
 * reference fields are rewrapped on every read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
    public partial class PropertyData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native object that holds the state shared by the AddExp callbacks: an int v, the owning
        /// PropertyData, a UnitActionLuckAdd, and four cached Action slots. The five _AddExp_b__N
        /// methods run native code against this one object, so a value set here through a property
        /// is what those callbacks see when invoked.
        /// </summary>
        [ObfuscatedName("DataUnit/PropertyData/<>c__DisplayClass73_0")]
        public sealed class __c__DisplayClass73_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle resolved by name in the static constructor and turned into a byte
            /// offset on each access; it is never a memory address itself.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_v;

            /// <summary>
            /// Handle for the back-reference to the owning PropertyData, read and written as an
            /// object pointer rather than an int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_luckAdd;

            /// <summary>
            /// Handles for the four cached delegate slots; each pairs with the property of the same
            /// suffix below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__5;

            private static readonly IntPtr NativeFieldInfoPtr___9__4;

            private static readonly IntPtr NativeFieldInfoPtr___9__3;

            private static readonly IntPtr NativeFieldInfoPtr___9__2;

            /// <summary>
            /// Method handles are looked up once by metadata token and reused for every invoke, so
            /// the token values must match the loaded native metadata.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddExp_b__1_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddExp_b__2_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddExp_b__3_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddExp_b__4_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddExp_b__5_Internal_Void_0;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
                "llower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a managed Type from the native class pointer stored by the static
                    // constructor, so it depends on that constructor having run first.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr));
                }
            }

            public unsafe int v
            {
                get
                {
                    // Reads the int directly from native memory: object base pointer plus the
                    // field offset reported by the runtime, with no boxing or invoke call.
                    return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
                }
                set
                {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)) = value;
                }
            }

            public unsafe PropertyData __4__this
            {
                get
                {
                    // Reference fields store a raw native pointer; a zero pointer maps to null,
                    // anything else to a new wrapper.
                    IntPtr num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    PropertyData result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A fresh PropertyData wrapper is built on every read, so two reads of the
                        // same field give distinct managed objects around the same native pointer;
                        // compare them by Pointer, not by reference.
                        result = new PropertyData(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a plain pointer
                    // write, so the native collector records the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnitActionLuckAdd luckAdd
            {
                get
                {
                    IntPtr num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckAdd));
                    UnitActionLuckAdd result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Same pattern as __4__this: every read allocates a new UnitActionLuckAdd
                        // wrapper over the stored pointer.
                        result = new UnitActionLuckAdd(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate slot; it reads as null while the native field is still zero, and is
            /// otherwise wrapped as an Il2CppSystem.Action each time.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__5
            {
                get
                {
                    IntPtr num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
                    Il2CppSystem.Action result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action __9__4
            {
                get
                {
                    IntPtr num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
                    Il2CppSystem.Action result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action __9__3
            {
                get
                {
                    IntPtr num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                    Il2CppSystem.Action result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action __9__2
            {
                get
                {
                    IntPtr num = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                    Il2CppSystem.Action result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action(num);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the class, then runs the native parameterless
            /// constructor on it; the chained pointer constructor attaches this wrapper before the
            /// invoke uses this.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass73_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                // No arguments are passed; any exception thrown natively comes back through intPtr
                // instead of unwinding.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns a non-zero exception pointer from the invoke into a managed exception, so
                // a failed native constructor surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434350, XrefRangeEnd = 2434361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AddExp_b__1()
            {
                // The result is discarded; the call only makes sure the wrapper still has a native
                // pointer before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // Runs the native body of this callback with this object as the receiver and no
                // arguments; it reads or updates the fields exposed above.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddExp_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434361, XrefRangeEnd = 2434370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AddExp_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddExp_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434370, XrefRangeEnd = 2434402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AddExp_b__3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddExp_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434402, XrefRangeEnd = 2434411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AddExp_b__4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddExp_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434411, XrefRangeEnd = 2434429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AddExp_b__5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddExp_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Order matters: the nested class pointer must be found and its class initialised
            /// before any field or method lookup, since every later lookup takes that pointer as
            /// input.
            /// </summary>
            static __c__DisplayClass73_0()
            {
                // The nested type is found under PropertyData's class pointer, so PropertyData's
                // own static setup must already have stored that pointer.
                Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "<>c__DisplayClass73_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr);
                // Field names given here are the native names, which differ from the managed
                // property names where they hold angle brackets.
                NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "v");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_luckAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "luckAdd");
                NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "<>9__5");
                NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "<>9__4");
                NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "<>9__3");
                NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "<>9__2");
                // Constructor and callback methods are resolved by token, not by name, which keeps
                // the lookups unambiguous for the five similarly named callbacks.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100720995);
                NativeMethodInfoPtr__AddExp_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100720996);
                NativeMethodInfoPtr__AddExp_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100720997);
                NativeMethodInfoPtr__AddExp_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100720998);
                NativeMethodInfoPtr__AddExp_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100720999);
                NativeMethodInfoPtr__AddExp_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100721000);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the field
            /// getters above use this to rewrap pointers they read.
            /// </summary>
            public __c__DisplayClass73_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Singleton holder: static __9 holds the shared instance, and static __9__73_0 caches a
        /// delegate that maps a WorldUnitEffectSpecialLimitGradeExp to a float through
        /// _AddExp_b__73_0.
        /// </summary>
        [Serializable]
        [ObfuscatedName("DataUnit/PropertyData/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__73_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddExp_b__73_0_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of un" +
                "hollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static fields are not read by offset; the runtime copies the value into a local
            /// pointer, which is then wrapped or turned into null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                    IntPtr intPtr = pointer;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    // A new __c wrapper is built on each read, even though the native field holds
                    // one shared instance.
                    return new __c(intPtr);
                }
                set
                {
                    // Writes the static field through the runtime call rather than directly,
                    // passing the native pointer of the new value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate slot: it reads as null until native code or a caller stores a
            /// delegate, after which callers can reuse it instead of building a new one.
            /// </summary>
            public static unsafe ReturnAction<float, WorldUnitEffectSpecialLimitGradeExp> __9__73_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__73_0, &pointer);
                    IntPtr intPtr = pointer;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new ReturnAction<float, WorldUnitEffectSpecialLimitGradeExp>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__73_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a native instance and runs its parameterless native constructor, in the same
            /// way as the closure class.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method with one object argument and returns its float result.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _AddExp_b__73_0(WorldUnitEffectSpecialLimitGradeExp v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments travel as an array of pointers; one slot is enough for the single
                // reference parameter, and it lives on the stack only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr intPtr = default;
                // For a float-returning method the invoke yields a boxed object pointer, not the
                // raw value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddExp_b__73_0_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the float inside the box; dereferencing it copies
                // the value, e.g. a box holding 2.5 returns 2.5f.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same setup order as the closure class: resolve and initialise the nested class, then
            /// look up its two static fields and two methods.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyData>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field lookups use the native names "<>9" and "<>9__73_0" that back the __9 and
                // __9__73_0 properties.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__73_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__73_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721002);
                NativeMethodInfoPtr__AddExp_b__73_0_Internal_Single_WorldUnitEffectSpecialLimitGradeExp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721003);
            }

            /// <summary>
            /// Wraps an existing native pointer without construction; the __9 getter uses it for
            /// the shared instance.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public partial class ActionMartialData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields and methods of ActionMartialData; only masteryItem reads
        /// them here, through its method handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_exp;

        private static readonly IntPtr NativeFieldInfoPtr_crazyID;

        private static readonly IntPtr NativeFieldInfoPtr_objData;

        private static readonly IntPtr NativeMethodInfoPtr_get_masteryItem_Public_get_ConfBattleSkillMasteryItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPrefixsUnlock_Public_List_1_Prefix_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Configuration item computed by native code on each read; nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe ConfBattleSkillMasteryItem masteryItem
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 2434823, RefRangeEnd = 2434841, XrefRangeStart = 2434812, XrefRangeEnd = 2434823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks the wrapper before invoking; the invoke itself then passes base.Pointer
                // as the receiver.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // A getter with no parameters, so the argument array is null; the return value is
                // an object pointer, not a boxed value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_masteryItem_Public_get_ConfBattleSkillMasteryItem_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ConfBattleSkillMasteryItem result;
                // A zero return means native code produced no item, and the property returns null
                // instead of a wrapper around a null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned pointer in a new ConfBattleSkillMasteryItem on each call,
                    // so repeated reads do not share one managed object.
                    result = new ConfBattleSkillMasteryItem(intPtr3);
                }
                return result;
            }
        }
    }
}
