/*
 * Exposes four nested runtime classes of SchoolBigFight to managed code, each wrapping a native
 * IL2CPP object whose fields and methods are reached through handles resolved once per type. Each
 * class's static constructor looks up the native class by its nested name, initializes it, and
 * stores field and method handles, which the accessors and methods then use. Properties read or
 * write a field at the object's address plus that field's offset, build a fresh wrapper for
 * reference fields, and store references through the garbage collector's write barrier. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox or wrap the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SchoolBigFight : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass39_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the resolved class and hands the pointer to the pointer
        /// constructor, so the wrapper exists before the native parameterless constructor is
        /// invoked on it; the invoke needs that object pointer as its target, which fixes the
        /// order.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass39_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_1>.NativeClassPtr))
        {
            // The runtime writes a thrown exception object into this slot, so it must start at
            // zero for the check below to mean anything.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass39_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A nonzero slot is turned into a managed exception here, so a failure inside the
            // native constructor surfaces to the caller instead of leaving a half-built object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one Condition argument to the native method bound to this handle and returns
        /// nothing; any work it does happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955618, XrefRangeEnd = 2955623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnFightEndAsPlayer_b__6(ConfSchoolBigFightDrama.Condition cond)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native call takes its arguments as an array of pointers, here a single slot on
            // the stack holding the Condition's object pointer, which lives only for the duration
            // of this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(cond);
            // The invoke's return value is ignored because the bound method is void; only the
            // exception slot is inspected afterwards.
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass39_1.NativeMethodInfoPtr__OnFightEndAsPlayer_b__6_Internal_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as the method above but with no arguments, so null is passed in
        /// place of an argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955623, XrefRangeEnd = 2955695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnFightEndAsPlayer_b__7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass39_1.NativeMethodInfoPtr__OnFightEndAsPlayer_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used and fills every handle the accessors and wrapper
        /// methods depend on; if any lookup here fails, later calls work with an unresolved handle.
        /// </summary>
        static __c__DisplayClass39_1()
        {
            // The nested class is found by name inside SchoolBigFight's class pointer, and this
            // must come first because each lookup below takes the resulting pointer.
            Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "<>c__DisplayClass39_1");
            // Initializes the native class so its static state is ready before fields and methods
            // are resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_1>.NativeClassPtr);
            // Field handles are looked up by their native names; the properties pass these handles
            // to il2cpp_field_get_offset on every access rather than caching offsets.
            SchoolBigFight.__c__DisplayClass39_1.NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_1>.NativeClassPtr, "rank");
            SchoolBigFight.__c__DisplayClass39_1.NativeFieldInfoPtr_conf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_1>.NativeClassPtr, "conf");
            SchoolBigFight.__c__DisplayClass39_1.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_1>.NativeClassPtr, "school");
            // The native field "CS$<>8__locals1" is the one surfaced through the
            // field_Public___c__DisplayClass39_0_0 property, linking this object to a
            // __c__DisplayClass39_0 instance.
            SchoolBigFight.__c__DisplayClass39_1.NativeFieldInfoPtr_field_Public___c__DisplayClass39_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_1>.NativeClassPtr, "CS$<>8__locals1");
            // Methods are bound by metadata token rather than by name, so each token must stay
            // paired with the handle its wrapper method invokes, or the wrapper would call a
            // different native method.
            SchoolBigFight.__c__DisplayClass39_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_1>.NativeClassPtr, 100718618);
            SchoolBigFight.__c__DisplayClass39_1.NativeMethodInfoPtr__OnFightEndAsPlayer_b__6_Internal_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_1>.NativeClassPtr, 100718619);
            SchoolBigFight.__c__DisplayClass39_1.NativeMethodInfoPtr__OnFightEndAsPlayer_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_1>.NativeClassPtr, 100718620);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the
        /// property getters use it to rebuild wrappers from raw pointers, and the parameterless
        /// constructor uses it for a freshly allocated object.
        /// </summary>
        public __c__DisplayClass39_1(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Converts the stored class pointer into a runtime Type object; the attribute marks it as
        /// superseded by Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_1>.NativeClassPtr));
            }
        }
        /// <summary>
        /// An int is stored inline in the native object, so both accessors read or write four bytes
        /// directly at the field's address, and no write barrier is needed because no reference is
        /// stored.
        /// </summary>
        public unsafe int rank
        {
            get
            {
                // The address is the object pointer plus the field's byte offset; with an offset
                // of 16, the four bytes at base+16 are read as the rank.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_1.NativeFieldInfoPtr_rank));
            }
            [CallerCount(0)]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_1.NativeFieldInfoPtr_rank)) = value;
            }
        }
        /// <summary>
        /// The getter reads the raw reference stored in the field and returns null when it is zero;
        /// otherwise it builds a new ConfSchoolBigFightDramaItem wrapper around that pointer on
        /// every call.
        /// </summary>
        public unsafe ConfSchoolBigFightDramaItem conf
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_1.NativeFieldInfoPtr_conf));
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                return new ConfSchoolBigFightDramaItem(valuePtr);
            }
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier rather than a raw
                // pointer write, so the garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_1.NativeFieldInfoPtr_conf)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as conf, yielding a new SchoolScoreData wrapper per read and
        /// null for a zero pointer.
        /// </summary>
        public unsafe SchoolBigFight.SchoolScoreData school
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_1.NativeFieldInfoPtr_school));
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                return new SchoolBigFight.SchoolScoreData(valuePtr);
            }
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_1.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Gives access to the __c__DisplayClass39_0 object held by this instance, read and written
        /// by the same pointer and write-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe SchoolBigFight.__c__DisplayClass39_0 field_Public___c__DisplayClass39_0_0
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_1.NativeFieldInfoPtr_field_Public___c__DisplayClass39_0_0));
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                return new SchoolBigFight.__c__DisplayClass39_0(valuePtr);
            }
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_1.NativeFieldInfoPtr_field_Public___c__DisplayClass39_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Holds an areaId value and exposes one predicate over MapBuildSchool that runs natively
    /// against that state.
    /// </summary>
    [ObfuscatedName("SchoolBigFight/<>c__DisplayClass40_0")]
    public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is set once by the static constructor and read by the accessors and methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_areaId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ResetSchoolHonorData_b__0_Internal_Boolean_MapBuildSchool_0;
        /// <summary>
        /// Same allocate, wrap, then invoke-constructor sequence as the other wrapper classes, with
        /// the exception check after the native constructor runs.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass40_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native predicate for one MapBuildSchool and returns its boolean verdict.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ResetSchoolHonorData_b__0(MapBuildSchool w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass40_0.NativeMethodInfoPtr__ResetSchoolHonorData_b__0_Internal_Boolean_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object, so the result is unboxed to get a
            // pointer to its payload, which is then dereferenced as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Resolves this nested class by name, then its single field areaId and two methods by
        /// token, in that order since each lookup needs the class pointer.
        /// </summary>
        static __c__DisplayClass40_0()
        {
            Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "<>c__DisplayClass40_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass40_0>.NativeClassPtr);
            SchoolBigFight.__c__DisplayClass40_0.NativeFieldInfoPtr_areaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass40_0>.NativeClassPtr, "areaId");
            SchoolBigFight.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass40_0>.NativeClassPtr, 100718621);
            SchoolBigFight.__c__DisplayClass40_0.NativeMethodInfoPtr__ResetSchoolHonorData_b__0_Internal_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass40_0>.NativeClassPtr, 100718622);
        }

        public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass40_0>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Inline int field handled like rank above: a direct four-byte read or write at the object
        /// pointer plus the field's offset.
        /// </summary>
        public unsafe int areaId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass40_0.NativeFieldInfoPtr_areaId));
            }
            [CallerCount(0)]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass40_0.NativeFieldInfoPtr_areaId)) = value;
            }
        }
    }
    /// <summary>
    /// Holds a reference back to a SchoolBigFight instance and an Il2CppSystem.Action callback,
    /// with two parameterless native methods that run against them.
    /// </summary>
    [ObfuscatedName("SchoolBigFight/<>c__DisplayClass42_0")]
    public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the field named "&lt;&gt;4__this", surfaced through the __4__this property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnChallengeAsPlayer_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnChallengeAsPlayer_b__1_Internal_Void_0;
        /// <summary>
        /// Allocates the native object, wraps it, then invokes its native constructor and rethrows
        /// any failure.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the first bound native method with no arguments; its effect, which may involve the
        /// stored callback or back reference, happens natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955695, XrefRangeEnd = 2955700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnChallengeAsPlayer_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass42_0.NativeMethodInfoPtr__OnChallengeAsPlayer_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the second bound native method with no arguments, using the same exception
        /// handling as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnChallengeAsPlayer_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass42_0.NativeMethodInfoPtr__OnChallengeAsPlayer_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves the class, its two reference fields by name, and its constructor and two
        /// methods by token.
        /// </summary>
        static __c__DisplayClass42_0()
        {
            Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "<>c__DisplayClass42_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_0>.NativeClassPtr);
            SchoolBigFight.__c__DisplayClass42_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_0>.NativeClassPtr, "<>4__this");
            SchoolBigFight.__c__DisplayClass42_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_0>.NativeClassPtr, "callback");
            SchoolBigFight.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_0>.NativeClassPtr, 100718623);
            SchoolBigFight.__c__DisplayClass42_0.NativeMethodInfoPtr__OnChallengeAsPlayer_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_0>.NativeClassPtr, 100718624);
            SchoolBigFight.__c__DisplayClass42_0.NativeMethodInfoPtr__OnChallengeAsPlayer_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_0>.NativeClassPtr, 100718625);
        }

        public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_0>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Returns a new SchoolBigFight wrapper over the stored pointer on each read, or null when
        /// the field holds zero.
        /// </summary>
        public unsafe SchoolBigFight __4__this
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass42_0.NativeFieldInfoPtr___4__this));
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                return new SchoolBigFight(valuePtr);
            }
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass42_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The field holds a runtime-side Il2CppSystem.Action delegate rather than a System.Action,
        /// so callers must pass a delegate of that runtime type.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass42_0.NativeFieldInfoPtr_callback));
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Action(valuePtr);
            }
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate reference through the write barrier, as with the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass42_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    [ObfuscatedName("SchoolBigFight/<>c__DisplayClass42_1")]
    public sealed partial class __c__DisplayClass42_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the index field; together with the "&lt;&gt;9__2" handle it is resolved by
        /// name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnChallengeAsPlayer_b__2_Internal_UnitScoreData_UnitScoreData_0;

        /// <summary>
        /// Allocates and wraps the native object, then runs its native constructor and rethrows any
        /// exception it raised.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass42_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_1>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass42_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one UnitScoreData to the native method and returns the UnitScoreData it produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe SchoolBigFight.UnitScoreData _OnChallengeAsPlayer_b__2(SchoolBigFight.UnitScoreData update)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(update);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass42_1.NativeMethodInfoPtr__OnChallengeAsPlayer_b__2_Internal_UnitScoreData_UnitScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer means the native method returned null, so null is returned
            // instead of a wrapper around address zero.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return new SchoolBigFight.UnitScoreData(result);
        }
        /// <summary>
        /// Resolves the class, its index and "&lt;&gt;9__2" fields, and its constructor and mapping
        /// method, always starting from the class pointer set first.
        /// </summary>
        static __c__DisplayClass42_1()
        {
            Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "<>c__DisplayClass42_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_1>.NativeClassPtr);
            SchoolBigFight.__c__DisplayClass42_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_1>.NativeClassPtr, "index");
            SchoolBigFight.__c__DisplayClass42_1.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_1>.NativeClassPtr, "<>9__2");
            SchoolBigFight.__c__DisplayClass42_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_1>.NativeClassPtr, 100718626);
            SchoolBigFight.__c__DisplayClass42_1.NativeMethodInfoPtr__OnChallengeAsPlayer_b__2_Internal_UnitScoreData_UnitScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass42_1>.NativeClassPtr, 100718627);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or invoking a constructor.
        /// </summary>
        public __c__DisplayClass42_1(IntPtr pointer) : base(pointer)
        {
        }
    }
}
