/*
 * Managed wrappers over four nested DramaFunction objects that live in the IL2CPP runtime. Each
 * one pairs a few stored fields with one or two callable methods. Each class resolves its native
 * class, field handles and method handles once, in its static constructor, and every later
 * constructor, method and property uses those handles. Methods pass their calls to the native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read
 * and write the native object's memory at each field's runtime offset, so the managed side keeps
 * none of the field state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class DramaFunction : Il2CppSystem.Object
{
    /// <summary>
    /// Holds a string array and passes a bool-returning test over MapBuild10005 to the native code;
    /// the test itself runs natively.
    /// </summary>
    [ObfuscatedName("DramaFunction/<>c__DisplayClass52_0")]
    public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this once, before the first use of any member, so every handle below is
        /// set before a constructor, method or property needs it.
        /// </summary>
        static __c__DisplayClass52_0()
        {
            // The nested class is found by name inside DramaFunction's native class, so it depends
            // on DramaFunction's own class pointer already being resolved.
            Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass52_0");
            // Initializes the native class so its native static state is ready before any instance
            // is allocated or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
            // Field handles are looked up by name; the properties turn them into byte offsets
            // inside each instance.
            DramaFunction.__c__DisplayClass52_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "values");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match this class's runtime metadata.
            DramaFunction.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100718838);
            DramaFunction.__c__DisplayClass52_0.NativeMethodInfoPtr__OpenUIBuilding10005_b__0_Internal_Boolean_MapBuild10005_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100718839);
        }

        /// <summary>
        /// Managed construction takes two steps: the chained constructor allocates a native object
        /// and binds this wrapper to it, then the body runs the native constructor on that object.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass52_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)null;
            // The constructor takes no arguments, so a null argument array is passed; a native
            // exception is written into intPtr instead of being thrown.
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here, so callers see
            // failures from the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends v to the native test and returns the bool it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2963950, XrefRangeEnd = 2963951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OpenUIBuilding10005_b__0(MapBuild10005 v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            // The argument array has one slot for each parameter, in order; here v is the only
            // parameter.
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(v);
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass52_0.NativeMethodInfoPtr__OpenUIBuilding10005_b__0_Internal_Boolean_MapBuild10005_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload. This read comes only after the exception check, which throws first
            // if the call failed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public __c__DisplayClass52_0(IntPtr A_1) : base(A_1)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr));
            }
        }

        public unsafe Il2CppStringArray values
        {
            get
            {
                // The slot's address is the object's base address plus the field offset; the slot
                // holds a pointer to the native string array.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass52_0.NativeFieldInfoPtr_values);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot maps to null rather than to a wrapper around address zero.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppStringArray(intPtr2) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a null value is passed through as it is converted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass52_0.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handles, written once by the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_values;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenUIBuilding10005_b__0_Internal_Boolean_MapBuild10005_0;
    }

    /// <summary>
    /// Holds a unit, an exit position and two Action slots, and exposes two parameterless native
    /// methods.
    /// </summary>
    [ObfuscatedName("DramaFunction/<>c__DisplayClass64_0")]
    public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same setup as the other classes: four fields are resolved by name and three methods by
        /// token.
        /// </summary>
        static __c__DisplayClass64_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass64_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
            DramaFunction.__c__DisplayClass64_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "unit");
            DramaFunction.__c__DisplayClass64_0.NativeFieldInfoPtr_exitPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "exitPosi");
            DramaFunction.__c__DisplayClass64_0.NativeFieldInfoPtr_onExitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "onExitCall");
            DramaFunction.__c__DisplayClass64_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>9__1");
            DramaFunction.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100718840);
            DramaFunction.__c__DisplayClass64_0.NativeMethodInfoPtr__ReleaseUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100718841);
            DramaFunction.__c__DisplayClass64_0.NativeMethodInfoPtr__ReleaseUnit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100718842);
        }

        /// <summary>
        /// Allocates the native object and runs its native constructor; the fields below then hold
        /// whatever that constructor leaves in them.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass64_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the first native ReleaseUnit body on this object; there is no return value, so
        /// only the exception check follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2963951, XrefRangeEnd = 2963987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ReleaseUnit_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)null;
            // Only this object's pointer and an empty argument list cross over; the native body
            // reads the fields itself.
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass64_0.NativeMethodInfoPtr__ReleaseUnit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A separate native method with its own handle, so calling this never runs the b__0 body
        /// and the reverse.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2963987, XrefRangeEnd = 2964001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ReleaseUnit_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass64_0.NativeMethodInfoPtr__ReleaseUnit_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass64_0(IntPtr A_1) : base(A_1)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field: the getter wraps the stored pointer, and the setter stores through the
        /// write barrier.
        /// </summary>
        public unsafe UnitCtrlBase unit
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_unit);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                // A new wrapper is made on each read, so two reads give distinct managed objects
                // over the same native unit.
                return (intPtr2 != IntPtr.Zero) ? new UnitCtrlBase(intPtr2) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is stored inline, so the getter copies it out. For example, after p = exitPosi
        /// and p.x = 3, the native field is unchanged until exitPosi = p is assigned.
        /// </summary>
        public unsafe Vector2 exitPosi
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_exitPosi);
                return *(Vector2*)(void*)intPtr;
            }
            set
            {
                // Inline value fields hold no object references, so a plain write is used here,
                // with no write barrier.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_exitPosi);
                *(Vector2*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reads null when the native slot is empty; it never creates a delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action onExitCall
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_onExitCall);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr_onExitCall), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Action slot, handled like onExitCall; it is read and written on its own and
        /// never copied from onExitCall.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr___9__1);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for this class, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr_exitPosi;

        private static readonly IntPtr NativeFieldInfoPtr_onExitCall;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ReleaseUnit_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ReleaseUnit_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Holds a single Action field, exitCall, and one native method.
    /// </summary>
    [ObfuscatedName("DramaFunction/<>c__DisplayClass64_1")]
    public sealed class __c__DisplayClass64_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves one field and two methods; it has to run before exitCall's offset can be
        /// computed.
        /// </summary>
        static __c__DisplayClass64_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass64_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass64_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_1>.NativeClassPtr);
            DramaFunction.__c__DisplayClass64_1.NativeFieldInfoPtr_exitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_1>.NativeClassPtr, "exitCall");
            DramaFunction.__c__DisplayClass64_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_1>.NativeClassPtr, 100718843);
            DramaFunction.__c__DisplayClass64_1.NativeMethodInfoPtr__ReleaseUnit_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_1>.NativeClassPtr, 100718844);
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass64_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_1>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass64_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Works like the other parameterless methods: null arguments, then the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _ReleaseUnit_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass64_1.NativeMethodInfoPtr__ReleaseUnit_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass64_1(IntPtr A_1) : base(A_1)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass64_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Empty native slot reads as null; assigning null stores a zero pointer through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action exitCall
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_1.NativeFieldInfoPtr_exitCall);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass64_1.NativeFieldInfoPtr_exitCall), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_exitCall;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ReleaseUnit_b__2_Internal_Void_0;
    }

    [ObfuscatedName("DramaFunction/<>c__DisplayClass75_0")]
    public sealed partial class __c__DisplayClass75_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves five field handles and two method handles for this class, using the same
        /// nested-type lookup under DramaFunction.
        /// </summary>
        static __c__DisplayClass75_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c__DisplayClass75_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr);
            DramaFunction.__c__DisplayClass75_0.NativeFieldInfoPtr_isPlayEffectInRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "isPlayEffectInRun");
            // The field name is passed exactly as it appears in the native metadata, angle
            // brackets included.
            DramaFunction.__c__DisplayClass75_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "<>4__this");
            DramaFunction.__c__DisplayClass75_0.NativeFieldInfoPtr_gridEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "gridEffectName");
            DramaFunction.__c__DisplayClass75_0.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "point");
            DramaFunction.__c__DisplayClass75_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "call");
            DramaFunction.__c__DisplayClass75_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100718845);
            DramaFunction.__c__DisplayClass75_0.NativeMethodInfoPtr__OpenGridMask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100718846);
        }

        /// <summary>
        /// Allocation and the native constructor run here just as in the other classes, with their
        /// own constructor handle.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass75_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass75_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OpenGridMask body on this object; its inputs come from the native
        /// fields, so set them before calling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2964001, XrefRangeEnd = 2964030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenGridMask_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass75_0.NativeMethodInfoPtr__OpenGridMask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass75_0(IntPtr A_1) : base(A_1)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A bool stored inline; it is read and written directly at the field offset.
        /// </summary>
        public unsafe bool isPlayEffectInRun
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass75_0.NativeFieldInfoPtr_isPlayEffectInRun);
                // Reads the byte at the field offset as a C# bool.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // No write barrier is needed, because a bool holds no object reference.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass75_0.NativeFieldInfoPtr_isPlayEffectInRun);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Handles for this class's fields and methods, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isPlayEffectInRun;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_gridEffectName;

        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeFieldInfoPtr_call;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenGridMask_b__0_Internal_Void_0;
    }
}
