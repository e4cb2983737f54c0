/*
 * Managed wrapper types that forward to objects living in the IL2CPP runtime. UI_EditorTest1Item1
 * and its three nested types hold no data of their own, only native pointers, and every property
 * or method becomes a call through UnhollowerBaseLib.IL2CPP. Each type's static constructor first
 * resolves its native class and then caches field and method handles in static readonly fields, so
 * every later member depends on that constructor having run. Method wrappers pack their arguments
 * into a stack-allocated pointer array, invoke the native method and rethrow any native exception
 * as a managed one. Property wrappers read or write the native field directly, either as a static
 * slot or at an offset inside the object, and wrap non-zero pointers in new managed objects.
 */
using System;

/// <summary>
/// Wraps a native UI_EditorTest1Item1 object. The field values exposed here live in native memory,
/// not in this managed instance, so two wrappers over the same native pointer see the same values.
/// </summary>
public class UI_EditorTest1Item1 : UI_EditorTest1Base.Item1
{
    /// <summary>
    /// Handle of the native static field corGuide, resolved by name in the static constructor and
    /// used by both accessors of the corGuide property. It stays zero until that constructor runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_corGuide;
    /// <summary>
    /// Handle of the native static field debugUnitAI, used only by the debugUnitAI property
    /// accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_debugUnitAI;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor. Each wrapper method
    /// passes its own handle to il2cpp_runtime_invoke, so the handle alone decides which native
    /// method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Init_b__2_5_Private_Void_Boolean_0;

    /// <summary>
    /// Calls the native Init with the given transform. The method is resolved through
    /// il2cpp_object_get_virtual_method against the actual native object, so if that object's
    /// runtime class overrides Init, the override runs rather than the method behind the cached
    /// handle.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879124, XrefRangeEnd = 2879242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnityEngine.Transform transform)
    {
        // Checks that this wrapper has a native object before any argument is converted. The
        // returned pointer is discarded here and fetched again for the invoke below.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception: il2cpp_runtime_invoke leaves it zero on success and
        // stores the thrown exception object otherwise.
        IntPtr zero = IntPtr.Zero;
        // One pointer-sized slot per parameter. Init takes a single Transform, so the array length
        // is 1, and it lives on the stack only for this call.
        IntPtr* value = stackalloc IntPtr[1];
        // A null transform becomes a zero pointer, which the native method receives as null; the
        // wrapper itself does not reject it.
        value[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The receiver pointer is passed apart from the argument array, and the virtual lookup
        // uses the same object, so the resolved method and the receiver always match.
        IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
        // Turns a non-zero exception pointer into a managed exception, so a failure inside the
        // native Init reaches the caller here instead of being lost.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates a new native object and runs its parameterless native constructor. The chained
    /// this(ptr) call allocates the object with il2cpp_object_new and binds this wrapper to it
    /// before the body runs, so the invoke below already has a valid receiver.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(18)]
    public unsafe UI_EditorTest1Item1()
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // Runs the native constructor on the freshly allocated object. Without this step the
        // native fields would keep whatever values allocation gave them.
        IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native instance method _Init_b__2_0 with no arguments. Unlike Init, the
    /// cached handle is invoked directly, so no virtual lookup takes place.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879242, XrefRangeEnd = 2879283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__2_0()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A null argument pointer is passed because the native method takes no parameters.
        IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Binds this wrapper type to its native class. Order matters: the class pointer must be stored
    /// first because every later lookup reads it, and il2cpp_runtime_class_init runs the native
    /// static initialization before the static field accessors below read any value.
    /// </summary>
    static UI_EditorTest1Item1()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. The result
        // goes into the shared pointer store that the constructors, the nested types and
        // Il2CppType all read.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest1Item1");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr);
        // Field handles are resolved by name, so they depend on the native field names matching
        // these strings exactly.
        NativeFieldInfoPtr_corGuide = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr, "corGuide");
        NativeFieldInfoPtr_debugUnitAI = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr, "debugUnitAI");
        // Method handles are fetched by metadata token rather than by name; each wrapper method
        // invokes exactly the handle stored here.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr, 100694729);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr, 100694730);
        NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr, 100694732);
        NativeMethodInfoPtr__Init_b__2_5_Private_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr, 100694733);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without allocating anything or
    /// running a native constructor. The parameterless constructor also ends up here after its
    /// allocation.
    /// </summary>
    public UI_EditorTest1Item1(IntPtr ptr)
        : base(ptr)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer, so it only gives a meaningful result
    /// after the static constructor has stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr));

    /// <summary>
    /// Static native field corGuide exposed as a TimerCoroutine. Because the field is static, no
    /// instance is needed and every caller reads and writes the same slot.
    /// </summary>
    public static unsafe TimerCoroutine corGuide
    {
        get
        {
            IntPtr value;
            // Copies the field's pointer into the local; the address of value is passed so the
            // runtime can write into it.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_corGuide, &value);
            IntPtr intPtr = value;
            // A zero pointer maps to null. Otherwise a new wrapper is built on each read, so two
            // reads of the same field give two different managed objects around one native object,
            // and reference equality between them is false.
            TimerCoroutine result = ((intPtr == IntPtr.Zero) ? null : new TimerCoroutine(intPtr));
            return result;
        }
        set
        {
            // A null value is written as a zero pointer, which clears the native field.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_corGuide, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native string field. Unlike corGuide, its value is copied between the two runtimes
    /// instead of being wrapped.
    /// </summary>
    public static unsafe string debugUnitAI
    {
        get
        {
            IntPtr value;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_debugUnitAI, &value);
            // Converts the native string to a managed string on every read, so the returned string
            // does not follow later changes to the field.
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Allocates a new native string from the managed value and stores its pointer, so the
            // field then refers to that copy, not to the managed string.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_debugUnitAI, (void*)global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Nested wrapper for the native type &lt;&gt;c__DisplayClass2_0 of UI_EditorTest1Item1. It
    /// holds one instance field, call, of type Action&lt;bool&gt;, and two parameterless methods
    /// that forward to native code.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("UI_EditorTest1Item1/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for this nested type. Like the outer class's handles, they are
        /// filled only by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_call;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__6_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__7_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance of this nested type and runs its native parameterless
        /// constructor, in the same two steps as the outer constructor.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass2_0()
            : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // Invokes the native constructor with no arguments; a native exception is rethrown on
            // the next line.
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native _Init_b__6 on this instance with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878904, XrefRangeEnd = 2878908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__6()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same forwarding as _Init_b__6, but through the _Init_b__7 handle; the two methods differ
        /// only in which cached handle they pass.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878908, XrefRangeEnd = 2878912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__7()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves this type as a nested class of UI_EditorTest1Item1, so the outer class pointer
        /// must already be in the store when this runs.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr, "<>c__DisplayClass2_0");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_0>.NativeClassPtr);
            // Instance field handle. Unlike a static field handle, it is used only to ask for the
            // field's offset inside each object.
            NativeFieldInfoPtr_call = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_0>.NativeClassPtr, "call");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_0>.NativeClassPtr, 100717036);
            NativeMethodInfoPtr__Init_b__6_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_0>.NativeClassPtr, 100717037);
            NativeMethodInfoPtr__Init_b__7_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_0>.NativeClassPtr, 100717038);
        }

        /// <summary>
        /// Wraps an existing native instance without running a native constructor.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_0>.NativeClassPtr));

        /// <summary>
        /// Instance field call, read and written in place inside the native object at the offset
        /// the runtime reports for NativeFieldInfoPtr_call.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<bool> call
        {
            get
            {
                // The field address is the object pointer plus the field offset. For an object at
                // address A with an offset of 16, the Action pointer is read from A + 16. The
                // offset is requested again on every access.
                IntPtr intPtr = *(IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
                // Zero means no delegate is stored and yields null; otherwise a new Action<bool>
                // wrapper is built around the stored pointer.
                global::Il2CppSystem.Action<bool> result = ((intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<bool>(intPtr));
                return result;
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // runtime's garbage collector is told about the new reference held by this object.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested wrapper for the native type &lt;&gt;c__DisplayClass2_1. It has instance fields cq (a
    /// CallQueue) and hideEffect (a WorldUnitEffectBase), three Action fields, and four
    /// parameterless forwarding methods.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("UI_EditorTest1Item1/<>c__DisplayClass2_1")]
    public sealed class __c__DisplayClass2_1 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by native name. Names such as &lt;&gt;9__9 are not valid C#
        /// identifiers, so the matching properties below are spelled __9__9.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cq;
        private static readonly nint NativeFieldInfoPtr_hideEffect;
        private static readonly nint NativeFieldInfoPtr___9__9;
        private static readonly nint NativeFieldInfoPtr___9__12;
        private static readonly nint NativeFieldInfoPtr___9__10;
        /// <summary>
        /// Method handles: one for the native constructor and one for each forwarding method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__9_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__10_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__12_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__8_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance and runs its native parameterless constructor, as the other
        /// constructors in this file do.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c__DisplayClass2_1()
            : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// _Init_b__9 and the three methods after it are identical except for the handle they pass.
        /// Each checks the receiver, invokes the native method with no arguments and rethrows any
        /// native exception.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878912, XrefRangeEnd = 2878938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__9()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__9_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native _Init_b__10 on this instance.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878938, XrefRangeEnd = 2878962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__10()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__10_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native _Init_b__12 on this instance.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878962, XrefRangeEnd = 2878970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__12()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to native _Init_b__8 on this instance.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878970, XrefRangeEnd = 2878974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__8()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__8_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Follows the same sequence as the other static constructors: it looks up the nested class
        /// under the outer class pointer, runs native class initialization, then resolves five
        /// field handles and five method handles.
        /// </summary>
        static __c__DisplayClass2_1()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr, "<>c__DisplayClass2_1");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr);
            // Each name must match a native field on this nested type. The cq and hideEffect
            // handles back the typed properties, and the <>9__ handles back the Action properties.
            NativeFieldInfoPtr_cq = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr, "cq");
            NativeFieldInfoPtr_hideEffect = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr, "hideEffect");
            NativeFieldInfoPtr___9__9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr, "<>9__9");
            NativeFieldInfoPtr___9__12 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr, "<>9__12");
            NativeFieldInfoPtr___9__10 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr, "<>9__10");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr, 100717039);
            NativeMethodInfoPtr__Init_b__9_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr, 100717040);
            NativeMethodInfoPtr__Init_b__10_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr, 100717041);
            NativeMethodInfoPtr__Init_b__12_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr, 100717042);
            NativeMethodInfoPtr__Init_b__8_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr, 100717043);
        }

        /// <summary>
        /// Wraps an existing native instance of this nested type without running a native
        /// constructor.
        /// </summary>
        public __c__DisplayClass2_1(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c__DisplayClass2_1>.NativeClassPtr));

        /// <summary>
        /// Instance field cq of type CallQueue, accessed at its offset inside the native object.
        /// </summary>
        public unsafe CallQueue cq
        {
            get
            {
                // Reads the pointer stored at the object's start plus the field offset. The
                // wrapper must have a native object, or the NotNull conversion fails before any
                // memory is read.
                IntPtr intPtr = *(IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq));
                CallQueue result = ((intPtr == IntPtr.Zero) ? null : new CallQueue(intPtr));
                return result;
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier. Assigning null writes a zero pointer, which
                // later reads return as null.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field hideEffect, using the same offset-based read and barrier-backed write as
        /// cq.
        /// </summary>
        public unsafe WorldUnitEffectBase hideEffect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideEffect));
                // Builds a new WorldUnitEffectBase wrapper on each read when the pointer is
                // non-zero, and returns null otherwise.
                WorldUnitEffectBase result = ((intPtr == IntPtr.Zero) ? null : new WorldUnitEffectBase(intPtr));
                return result;
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideEffect)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action stored in the native field &lt;&gt;9__9; the getter returns null while that field
        /// holds zero.
        /// </summary>
        public unsafe global::Il2CppSystem.Action __9__9
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9));
                global::Il2CppSystem.Action result = ((intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action(intPtr));
                return result;
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action stored in the native field &lt;&gt;9__12, read and written the same way as
        /// __9__9.
        /// </summary>
        public unsafe global::Il2CppSystem.Action __9__12
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12));
                global::Il2CppSystem.Action result = ((intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action(intPtr));
                return result;
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action stored in the native field &lt;&gt;9__10, the last of the three Action fields,
        /// accessed the same way.
        /// </summary>
        public unsafe global::Il2CppSystem.Action __9__10
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10));
                global::Il2CppSystem.Action result = ((intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action(intPtr));
                return result;
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested wrapper for the native type &lt;&gt;c of UI_EditorTest1Item1. Its members are a
    /// static field &lt;&gt;9 of its own type, six static delegate fields, and forwarding methods
    /// that take either nothing or a string.
    /// </summary>
    [Serializable]
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("UI_EditorTest1Item1/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields. Because the fields are static, the accessors pass these
        /// handles straight to the static get and set calls and never compute an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__2_11;
        private static readonly nint NativeFieldInfoPtr___9__2_13;
        private static readonly nint NativeFieldInfoPtr___9__2_1;
        private static readonly nint NativeFieldInfoPtr___9__2_2;
        private static readonly nint NativeFieldInfoPtr___9__2_3;
        private static readonly nint NativeFieldInfoPtr___9__2_4;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__2_11_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__2_1_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__2_13_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__2_2_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__2_3_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__2_4_Internal_Void_String_0;

        /// <summary>
        /// Allocates a native &lt;&gt;c instance and runs its native parameterless constructor.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(20990)]
        public unsafe __c()
            : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native _Init_b__2_11 on this instance with no arguments.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878974, XrefRangeEnd = 2878981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__2_11()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_11_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native _Init_b__2_13 with no arguments, in the same way as _Init_b__2_11.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879007, XrefRangeEnd = 2879081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__2_13()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_13_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes native _Init_b__2_3 with one string argument, which is converted to a native
        /// string before the call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879082, XrefRangeEnd = 2879119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__2_3(string v)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1];
            // Each call allocates a new native string from v and places its pointer in the single
            // argument slot.
            value[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_3_Internal_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same shape as _Init_b__2_3, but routed to the _Init_b__2_4 handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879119, XrefRangeEnd = 2879124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__2_4(string v)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_4_Internal_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves &lt;&gt;c under the outer class, runs native class initialization, then looks
        /// up seven static field handles and seven method handles. Class initialization comes
        /// before the field lookups, so the static fields read by the properties below already hold
        /// their initialized values.
        /// </summary>
        static __c()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1>.NativeClassPtr, "<>c");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr);
            // <>9 holds an instance of this same type; reading it through __9 gives a wrapper
            // around that native object.
            NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_11 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, "<>9__2_11");
            NativeFieldInfoPtr___9__2_13 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, "<>9__2_13");
            NativeFieldInfoPtr___9__2_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, "<>9__2_1");
            NativeFieldInfoPtr___9__2_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, "<>9__2_2");
            NativeFieldInfoPtr___9__2_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, "<>9__2_3");
            NativeFieldInfoPtr___9__2_4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, "<>9__2_4");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, 100717045);
            NativeMethodInfoPtr__Init_b__2_11_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, 100717046);
            NativeMethodInfoPtr__Init_b__2_1_Internal_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, 100717047);
            NativeMethodInfoPtr__Init_b__2_13_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, 100717048);
            NativeMethodInfoPtr__Init_b__2_2_Internal_Void_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, 100717049);
            NativeMethodInfoPtr__Init_b__2_3_Internal_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, 100717050);
            NativeMethodInfoPtr__Init_b__2_4_Internal_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr, 100717051);
        }

        /// <summary>
        /// Used by the __9 getter to wrap the native object stored in the static field, without
        /// constructing anything natively.
        /// </summary>
        public __c(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer of this nested type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UI_EditorTest1Item1.__c>.NativeClassPtr));

        /// <summary>
        /// Static field &lt;&gt;9 exposed as a __c wrapper; every caller reaches the same native
        /// slot.
        /// </summary>
        public static unsafe UI_EditorTest1Item1.__c __9
        {
            get
            {
                IntPtr value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                // Wrapping uses the IntPtr constructor, so reading __9 never allocates or
                // constructs a native object.
                UI_EditorTest1Item1.__c result = ((intPtr == IntPtr.Zero) ? null : new UI_EditorTest1Item1.__c(intPtr));
                return result;
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action field &lt;&gt;9__2_11. A zero pointer reads as null, and assigning null
        /// clears the field.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action __9__2_11
        {
            get
            {
                IntPtr value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_11, &value);
                IntPtr intPtr = value;
                global::Il2CppSystem.Action result = ((intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action(intPtr));
                return result;
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_11, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action field &lt;&gt;9__2_13, handled the same way as __9__2_11.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action __9__2_13
        {
            get
            {
                IntPtr value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_13, &value);
                IntPtr intPtr = value;
                global::Il2CppSystem.Action result = ((intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action(intPtr));
                return result;
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_13, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction&lt;bool&gt; field &lt;&gt;9__2_1, read and written the same way as
        /// the Action fields.
        /// </summary>
        public static unsafe global::UnityEngine.Events.UnityAction<bool> __9__2_1
        {
            get
            {
                IntPtr value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
                IntPtr intPtr = value;
                global::UnityEngine.Events.UnityAction<bool> result = ((intPtr == IntPtr.Zero) ? null : new global::UnityEngine.Events.UnityAction<bool>(intPtr));
                return result;
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction&lt;bool&gt; field &lt;&gt;9__2_2, accessed the same way as __9__2_1.
        /// </summary>
        public static unsafe global::UnityEngine.Events.UnityAction<bool> __9__2_2
        {
            get
            {
                IntPtr value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
                IntPtr intPtr = value;
                global::UnityEngine.Events.UnityAction<bool> result = ((intPtr == IntPtr.Zero) ? null : new global::UnityEngine.Events.UnityAction<bool>(intPtr));
                return result;
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction&lt;string&gt; field &lt;&gt;9__2_3; __9__2_4 below follows the same
        /// pattern.
        /// </summary>
        public static unsafe global::UnityEngine.Events.UnityAction<string> __9__2_3
        {
            get
            {
                IntPtr value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, &value);
                IntPtr intPtr = value;
                global::UnityEngine.Events.UnityAction<string> result = ((intPtr == IntPtr.Zero) ? null : new global::UnityEngine.Events.UnityAction<string>(intPtr));
                return result;
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe global::UnityEngine.Events.UnityAction<string> __9__2_4
        {
            get
            {
                IntPtr value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_4, &value);
                IntPtr intPtr = value;
                global::UnityEngine.Events.UnityAction<string> result = ((intPtr == IntPtr.Zero) ? null : new global::UnityEngine.Events.UnityAction<string>(intPtr));
                return result;
            }
            set
            {
                // Writes the delegate's native pointer into the static slot with no offset and no
                // write-barrier call; a null value stores zero.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_4, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
