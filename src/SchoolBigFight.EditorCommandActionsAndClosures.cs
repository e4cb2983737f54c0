/*
 * Exposes static fields and nested helper classes of a native EditorCommand type to managed code
 * through the IL2CPP runtime API. Each static property reads or writes a raw object pointer held
 * in a native static field. On a read, a zero pointer becomes null and any other pointer is
 * wrapped in a managed proxy. The nested __c and __c__DisplayClass22_0 classes forward their
 * methods to native code: they pack the arguments into a pointer array, call il2cpp_runtime_invoke
 * and rethrow any native exception. Their static constructors look up native class and method
 * handles, and C# runs them before first use, so the handles they assign are set before any
 * invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SchoolBigFight : Il2CppSystem.Object
{
    public abstract partial class EditorCommand : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handler kept in a native static field. The getter copies the pointer out and
        /// builds a new proxy around it on every read, so two reads return distinct managed wrapper
        /// objects.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfEnableEventsDebug
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value writes the field's raw contents through the
                // local's address, so the local must be pointer-sized to match a reference-type
                // field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sbfEnableEventsDebug, &value);
                // A zero pointer means the native field holds no delegate, so null is returned
                // instead of a proxy around an empty pointer.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppStringArray>(value);
            }
            set
            {
                // The setter stores the native pointer behind the given proxy straight into the
                // static field, with no check on the value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sbfEnableEventsDebug, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Same read-and-wrap and write-pointer pattern as the property above, bound to its own
        /// native static field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfAutoPointRace
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sbfAutoPointRace, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppStringArray>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sbfAutoPointRace, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfSkipMobilization
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sbfSkipMobilization, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppStringArray>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sbfSkipMobilization, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfSkipPointRace
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sbfSkipPointRace, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppStringArray>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sbfSkipPointRace, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfEnable
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sbfEnable, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppStringArray>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sbfEnable, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfStart
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sbfStart, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppStringArray>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sbfStart, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfEnableDebug
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sbfEnableDebug, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppStringArray>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sbfEnableDebug, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfMonths
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sbfMonths, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppStringArray>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sbfMonths, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe Il2CppSystem.Action<Il2CppStringArray> sbfLogCareEvents
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sbfLogCareEvents, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppStringArray>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sbfLogCareEvents, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Static dictionary from a string key to a string-array handler, read and written like the
        /// delegate fields. The getter builds a new Dictionary proxy around the stored pointer on
        /// each read.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action<Il2CppStringArray>> _commandList
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__commandList, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action<Il2CppStringArray>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__commandList, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        [Serializable]
        [ObfuscatedName("SchoolBigFight/EditorCommand/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of this nested class first, through the pointer
            /// constructor. It then runs the native parameterless constructor on that instance with
            /// no argument array.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // exc receives any exception object raised on the native side. It starts at zero,
                // so a non-zero value after the call signals a failure.
                IntPtr exc = IntPtr.Zero;
                void** null_IL2CPP = null;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null_IL2CPP, ref exc);
                // Turns a native exception captured in exc into a managed throw. When exc is still
                // zero, the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a string array to the matching native method on this instance. The argument
            /// goes in a single-element pointer array that holds the array's native pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953604, XrefRangeEnd = 2953620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __cctor_b__22_0(Il2CppStringArray values)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the single parameter. It lives on this method's stack frame, which
                // lasts through the synchronous invoke.
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
                IntPtr exc = IntPtr.Zero;
                // The returned pointer is not kept because the native method returns void.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__22_0_Internal_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same forwarding pattern as __cctor_b__22_0, using the handle resolved for
            /// __cctor_b__22_1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953620, XrefRangeEnd = 2953633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __cctor_b__22_1(Il2CppStringArray values)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__22_1_Internal_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953633, XrefRangeEnd = 2953646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __cctor_b__22_2(Il2CppStringArray values)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__22_2_Internal_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953646, XrefRangeEnd = 2953675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __cctor_b__22_3(Il2CppStringArray values)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__22_3_Internal_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Unlike the string-array wrappers, this one takes a string/float key/value pair and
            /// returns a string. Because the pair is a value type, the native method gets a pointer
            /// to its unboxed data rather than to the boxed object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953675, XrefRangeEnd = 2953683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __cctor_b__22_20(Il2CppSystem.Collections.Generic.KeyValuePair<string, float> w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                // Unbox the KeyValuePair<string, float> to get its data
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w)).ToPointer();

                IntPtr exc = IntPtr.Zero;
                // For a string-returning method, the result pointer refers to a native string
                // object.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__22_20_Internal_String_KeyValuePair_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string to a managed string, so callers receive ordinary text
                // rather than a raw pointer.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            /// <summary>
            /// Same string-array forwarding as __cctor_b__22_0. The wrappers differ only in the
            /// method handle they pass to il2cpp_runtime_invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953683, XrefRangeEnd = 2953719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __cctor_b__22_4(Il2CppStringArray values)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__22_4_Internal_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953719, XrefRangeEnd = 2953737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __cctor_b__22_5(Il2CppStringArray values)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(values).ToPointer();
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__22_5_Internal_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__22_20;

            private static readonly IntPtr NativeFieldInfoPtr___9__22_22;

            private static readonly IntPtr NativeFieldInfoPtr___9__22_23;

            private static readonly IntPtr NativeFieldInfoPtr___9__22_24;

            /// <summary>
            /// Method handles read by the wrappers above. Each wrapper uses the one whose name
            /// matches its own.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_0_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_1_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_2_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_3_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_20_Internal_String_KeyValuePair_2_String_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_4_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_5_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_22_Internal_BigFightSchoolData_MapBuildSchool_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_23_Internal_UnitType_UnitCtrlBase_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_24_Internal_String_UnitCtrlHuman_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_6_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_7_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_8_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_9_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_10_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_11_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_12_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_13_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_14_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_15_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_16_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_17_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_18_Internal_Void_ArrayOf_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_19_Internal_Void_ArrayOf_0;

            /// <summary>
            /// Runs once before __c is first used. It resolves the native class, initializes it,
            /// then looks up method handles by name and signature.
            /// </summary>
            static __c()
            {
                // The class is found as a nested type of the native EditorCommand class, so
                // EditorCommand's class pointer must already be available when this runs.
                Il2CppClassPointerStore<SchoolBigFight.EditorCommand.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight.EditorCommand>.NativeClassPtr, "<>c");
                // Runs the native class initializer so the native type is ready before any of its
                // methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.EditorCommand.__c>.NativeClassPtr);
                // Each lookup matches the native method name, the return type name and each
                // parameter type name, so these strings must match the native signature exactly.
                SchoolBigFight.EditorCommand.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.EditorCommand.__c>.NativeClassPtr, false, ".ctor", "System.Void");
                SchoolBigFight.EditorCommand.__c.NativeMethodInfoPtr___cctor_b__22_0_Internal_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.EditorCommand.__c>.NativeClassPtr, false, "<_cctor>b__22_0", "System.Void", "System.String[]");
                SchoolBigFight.EditorCommand.__c.NativeMethodInfoPtr___cctor_b__22_1_Internal_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.EditorCommand.__c>.NativeClassPtr, false, "<_cctor>b__22_1", "System.Void", "System.String[]");
                SchoolBigFight.EditorCommand.__c.NativeMethodInfoPtr___cctor_b__22_2_Internal_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.EditorCommand.__c>.NativeClassPtr, false, "<_cctor>b__22_2", "System.Void", "System.String[]");
                SchoolBigFight.EditorCommand.__c.NativeMethodInfoPtr___cctor_b__22_3_Internal_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.EditorCommand.__c>.NativeClassPtr, false, "<_cctor>b__22_3", "System.Void", "System.String[]");
                // This is the only lookup here with a key/value pair parameter and a string return
                // type. It pairs with the wrapper that unboxes its argument.
                SchoolBigFight.EditorCommand.__c.NativeMethodInfoPtr___cctor_b__22_20_Internal_String_KeyValuePair_2_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.EditorCommand.__c>.NativeClassPtr, false, "<_cctor>b__22_20", "System.String", "System.Collections.Generic.KeyValuePair<System.String,System.Single>");
                SchoolBigFight.EditorCommand.__c.NativeMethodInfoPtr___cctor_b__22_4_Internal_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.EditorCommand.__c>.NativeClassPtr, false, "<_cctor>b__22_4", "System.Void", "System.String[]");
                SchoolBigFight.EditorCommand.__c.NativeMethodInfoPtr___cctor_b__22_5_Internal_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolBigFight.EditorCommand.__c>.NativeClassPtr, false, "<_cctor>b__22_5", "System.Void", "System.String[]");
            }
        }

        /// <summary>
        /// Wrapper for a native class that keeps a string array in its values field and has a
        /// boolean method over UnitCtrlHuman objects.
        /// </summary>
        [ObfuscatedName("SchoolBigFight/EditorCommand/<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates the native object, then runs its native parameterless constructor with no
            /// arguments, rethrowing any native exception.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
            {
                IntPtr intPtr2 = IntPtr.Zero;
                void** ptr = null;
                IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Passes the UnitCtrlHuman's native pointer in a single argument slot to the native
            /// method on this instance and returns that method's boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2953599, XrefRangeEnd = 2953604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool __cctor_b__21(UnitCtrlHuman w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(w).ToPointer();
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr___cctor_b__21_Internal_Boolean_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The invoke returns a boxed boolean. Unboxing yields a pointer to its payload,
                // which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer();
            }

            /// <summary>
            /// Resolves the nested native class and initializes it. It then binds the values field
            /// by name and both methods by metadata token rather than by signature strings.
            /// </summary>
            static __c__DisplayClass22_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorCommand>.NativeClassPtr, "<>c__DisplayClass22_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
                // This field handle supplies the byte offset that the values property adds to the
                // object's address.
                NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "values");
                // Token lookup ties these handles to fixed native metadata entries, so unlike the
                // lookups in __c they do not depend on name or signature strings.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100721616);
                NativeMethodInfoPtr___cctor_b__21_Internal_Boolean_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100721617);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor. The
            /// parameterless constructor relies on this to attach the freshly allocated object.
            /// </summary>
            public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime Type from the native class pointer. Accessing this static member
            /// triggers the static constructor first, so the pointer is resolved by then.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the instance field directly in native memory, at the offset
            /// reported for values, without invoking any native method.
            /// </summary>
            public unsafe Il2CppStringArray values
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset of values.
                    // The offset is cast to int to suit IntPtr.Add.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_values));
                    // The field holds a reference, so its contents are read as one pointer. Zero
                    // means no array and maps to null.
                    IntPtr value = *(IntPtr*)intPtr.ToPointer();
                    return value == IntPtr.Zero ? null : new Il2CppStringArray(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store,
                    // so the garbage collector is told about the new reference this object now
                    // holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolved by name in the static constructor. It is only used for its offset, never
            /// for a native method call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_values;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__21_Internal_Boolean_UnitCtrlHuman_0;
        }
    }
}
