/*
 * Wraps several closure objects that belong to UIMobilePaper and live in the IL2CPP runtime, so
 * managed code can create them, read and write their captured fields, and run their lambda bodies.
 * A wrapper's static constructor finds its native class by nested name and initializes it. It then
 * resolves field handles by name and method handles by metadata token, and the accessors and
 * invokers that follow depend on those handles. Accessors find a field at object pointer plus
 * field offset: they wrap raw pointers on read and store references through the GC write barrier
 * on write. Invokers pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow
 * any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIMobilePaper : UIMobilePaperBase
{
    public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the runtime type object from the class pointer held in Il2CppClassPointerStore,
        /// so it only works once that pointer has been set.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass47_0>.NativeClassPtr));
            }
        }

        public unsafe UIMobilePaper __4__this
        {
            get
            {
                // Reads the pointer-sized slot at the field's offset inside the native object; a
                // zero slot means the captured UIMobilePaper reference is null.
                var intPtr = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                UIMobilePaper result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same field give
                    // distinct managed objects over one native pointer; compare the underlying
                    // pointers, not the wrappers, when identity matters.
                    result = new UIMobilePaper(intPtr);
                }

                return result;
            }

            set
            {
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through il2cpp_gc_wbarrier_set_field rather than by a raw
                // write, so the garbage collector records the new reference held by this object; a
                // null value is stored as a zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CallQueue cq
        {
            get
            {
                // Same offset read as __4__this, but using the handle for the field cq, and a
                // non-zero pointer is wrapped as CallQueue.
                var intPtr = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq));
                CallQueue result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new CallQueue(intPtr);
                }

                return result;
            }

            set
            {
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like the other reference setters, so a CallQueue
                // stored here is recorded by the collector.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action __9__3
        {
            get
            {
                // The __9__3 slot holds an Action delegate object; zero yields null and anything
                // else becomes a fresh Il2CppSystem.Action wrapper.
                var intPtr = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                Il2CppSystem.Action result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr);
                }

                return result;
            }

            set
            {
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedName("UIMobilePaper/<>c__DisplayClass50_0")]
    public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field &lt;&gt;4__this. The static constructor fills it, and every
        /// offset lookup in the __4__this accessors uses it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native field named call, read and written by the call property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_call;

        /// <summary>
        /// Handle for the native parameterless constructor, resolved by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native lambda body that _UpdateResolution_b__0 runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateResolution_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates an uninitialized native instance and binds this wrapper to it through the
        /// IntPtr constructor, then runs the native constructor on it. Allocation comes first
        /// because the invoke needs a live object pointer as its target.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass50_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass50_0>.NativeClassPtr))
        {
            var ptr = IntPtr.Zero;
            // No argument array is passed (null). An exception raised natively is returned in ptr
            // rather than thrown across the boundary.
            IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Turns a non-zero exception pointer into a managed throw, so a failing native
            // constructor surfaces to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the closure's lambda body inside the runtime with this instance as target; it takes
        /// no arguments and returns nothing, so only the exception slot is checked afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615221, XrefRangeEnd = 2615278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateResolution_b__0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            // Passing null for the argument array matches the lambda's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c__DisplayClass50_0.NativeMethodInfoPtr__UpdateResolution_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before any member of this wrapper is used, so every handle below is ready by
        /// the time an accessor or invoker reads it.
        /// </summary>
        static __c__DisplayClass50_0()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass50_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "<>c__DisplayClass50_0");
            // Initializes the native class's static state before any instance is allocated or any
            // method is invoked on it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass50_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass50_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_call = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass50_0>.NativeClassPtr, "call");
            // Methods are found by metadata token rather than by name, so these constants must
            // match the metadata loaded in the running game.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass50_0>.NativeClassPtr, 100711285);
            NativeMethodInfoPtr__UpdateResolution_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass50_0>.NativeClassPtr, 100711286);
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor; the
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public __c__DisplayClass50_0(IntPtr ptr) : base(ptr)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass50_0>.NativeClassPtr));
            }
        }

        public unsafe UIMobilePaper __4__this
        {
            get
            {
                // Offset read for this closure's own <>4__this field, using this class's handle
                // rather than another closure's.
                var intPtr = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                UIMobilePaper result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UIMobilePaper(intPtr);
                }

                return result;
            }

            set
            {
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the field named call as an Il2CppSystem.Action wrapper, with the same offset
        /// read and write-barrier store as __4__this.
        /// </summary>
        public unsafe Il2CppSystem.Action call
        {
            get
            {
                var intPtr = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
                Il2CppSystem.Action result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr);
                }

                return result;
            }

            set
            {
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedName("UIMobilePaper/<>c__DisplayClass51_0")]
    public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field named t, typed Transform.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_t;

        /// <summary>
        /// Handle for this closure's &lt;&gt;4__this field; the companion 51_1 closure reaches it
        /// through its own reference to this object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native parameterless constructor of this closure class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a lambda body that takes one Boolean argument, resolved by token like the
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateLayer_b__0_Internal_Void_Boolean_0;

        /// <summary>
        /// Same allocate-then-construct sequence as the other closures: the native object exists
        /// before its constructor runs on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass51_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_0>.NativeClassPtr))
        {
            var ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same lookup order as the other closures: class pointer, class init, the t and
        /// &lt;&gt;4__this field handles, then the two method tokens.
        /// </summary>
        static __c__DisplayClass51_0()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "<>c__DisplayClass51_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_0>.NativeClassPtr);
            NativeFieldInfoPtr_t = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_0>.NativeClassPtr, "t");
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_0>.NativeClassPtr, 100711287);
            NativeMethodInfoPtr__UpdateLayer_b__0_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_0>.NativeClassPtr, 100711288);
        }

        /// <summary>
        /// Also used by the field_Public___c__DisplayClass51_0_0 getter to wrap a 51_0 instance
        /// read from another closure.
        /// </summary>
        public __c__DisplayClass51_0(IntPtr ptr) : base(ptr)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the field t as a Transform wrapper; a zero slot yields null.
        /// </summary>
        public unsafe Transform t
        {
            get
            {
                var intPtr = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
                Transform result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr);
                }

                return result;
            }

            set
            {
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Transform values are references, so the store goes through the write barrier
                // like the other object fields.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIMobilePaper __4__this
        {
            get
            {
                // Offset read of <>4__this through this class's handle; the result is a new
                // UIMobilePaper wrapper or null.
                var intPtr = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                UIMobilePaper result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UIMobilePaper(intPtr);
                }

                return result;
            }

            set
            {
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedName("UIMobilePaper/<>c__DisplayClass51_1")]
    public sealed class __c__DisplayClass51_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the int field spriteID, which the spriteID property reads and writes as raw
        /// memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_spriteID;

        /// <summary>
        /// Handle for the native field CS$&lt;&gt;8__locals1, which holds a reference to a
        /// __c__DisplayClass51_0 instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateLayer_b__1_Internal_Void_Boolean_0;

        /// <summary>
        /// Allocates and constructs a native 51_1 closure. Its link to a 51_0 instance stays unset
        /// until field_Public___c__DisplayClass51_0_0 is assigned.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass51_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_1>.NativeClassPtr))
        {
            var ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c__DisplayClass51_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static __c__DisplayClass51_1()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "<>c__DisplayClass51_1");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_1>.NativeClassPtr);
            NativeFieldInfoPtr_spriteID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_1>.NativeClassPtr, "spriteID");
            // The managed property name differs from the native field name, and the lookup must
            // use the native name CS$<>8__locals1.
            NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_1>.NativeClassPtr, 100711289);
            // This lambda body also takes one Boolean argument, resolved by its own token separate
            // from the 51_0 one.
            NativeMethodInfoPtr__UpdateLayer_b__1_Internal_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_1>.NativeClassPtr, 100711290);
        }

        public __c__DisplayClass51_1(IntPtr ptr) : base(ptr)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass51_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// spriteID is a 32-bit int stored inline in the object, so it is read and written directly
        /// with no wrapper and no write barrier, because the collector tracks only reference
        /// fields.
        /// </summary>
        public unsafe int spriteID
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteID));
            }

            set
            {
                // Setting spriteID to 7 writes 7 into the four bytes at object pointer plus field
                // offset, and the next get returns 7.
                var b = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteID));
                *b = value;
            }
        }

        /// <summary>
        /// Links a 51_1 closure to a 51_0 instance, so from a 51_1 object the fields t and
        /// __4__this are reached through this property.
        /// </summary>
        public unsafe UIMobilePaper.__c__DisplayClass51_0 field_Public___c__DisplayClass51_0_0
        {
            get
            {
                var intPtr = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0));
                UIMobilePaper.__c__DisplayClass51_0 result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer with the IntPtr constructor of __c__DisplayClass51_0,
                    // which binds to the existing object without constructing it again.
                    result = new UIMobilePaper.__c__DisplayClass51_0(intPtr);
                }

                return result;
            }

            set
            {
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a 51_0 wrapper stores its native pointer through the write barrier;
                // assigning null clears the link to zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedName("UIMobilePaper/<>c__DisplayClass54_0")]
    public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for this closure's &lt;&gt;4__this field, used by the __4__this accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native field named sprite, resolved alongside modelRoot in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_sprite;

        /// <summary>
        /// Handle for the native field named modelRoot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_modelRoot;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the lambda body that takes one ArtifactSpriteModel argument, run by
        /// _AddSpriteModel_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__AddSpriteModel_b__0_Internal_Void_ArtifactSpriteModel_0;

        /// <summary>
        /// Allocates the native closure, binds the wrapper, then runs the native constructor, and
        /// rethrows anything it raises.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass54_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass54_0>.NativeClassPtr))
        {
            var ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native lambda body with one ArtifactSpriteModel argument on this closure
        /// instance, then rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615301, XrefRangeEnd = 2615337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _AddSpriteModel_b__0(ArtifactSpriteModel model)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            // One slot per argument: the invoke call expects an array of pointers, and for a
            // reference-type argument the slot holds the object pointer itself, so a null model
            // goes in as zero.
            IntPtr* array = stackalloc IntPtr[1];
            *array = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(model);
            // The stack array is only needed for the duration of this call, which finishes before
            // the method returns.
            IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c__DisplayClass54_0.NativeMethodInfoPtr__AddSpriteModel_b__0_Internal_Void_ArtifactSpriteModel_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static __c__DisplayClass54_0()
        {
            // The nested-type name must match the runtime class name exactly, because the field
            // and method lookups below all depend on the pointer stored here.
            UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass54_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "<>c__DisplayClass54_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass54_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_sprite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass54_0>.NativeClassPtr, "sprite");
            // modelRoot is resolved by name like the other fields, after the class has been
            // initialized.
            NativeFieldInfoPtr_modelRoot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass54_0>.NativeClassPtr, "modelRoot");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass54_0>.NativeClassPtr, 100711291);
            // Second token lookup for this class, paired with the constructor token above.
            NativeMethodInfoPtr__AddSpriteModel_b__0_Internal_Void_ArtifactSpriteModel_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass54_0>.NativeClassPtr, 100711292);
        }

        /// <summary>
        /// Binds to an existing native closure without running its constructor; the parameterless
        /// constructor chains here after allocation.
        /// </summary>
        public __c__DisplayClass54_0(IntPtr ptr) : base(ptr)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass54_0>.NativeClassPtr));
            }
        }

        public unsafe UIMobilePaper __4__this
        {
            get
            {
                // Offset read of this closure's <>4__this slot; zero yields null, otherwise a
                // fresh UIMobilePaper wrapper.
                var intPtr = *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                UIMobilePaper result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UIMobilePaper(intPtr);
                }

                return result;
            }

            set
            {
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier so the collector sees it
                // held by this closure.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
