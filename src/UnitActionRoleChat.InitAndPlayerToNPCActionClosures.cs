/*
 * Managed proxies for two native closure classes nested inside UnitActionRoleChat. They let
 * managed code reach the closure state and lambda bodies that the native Init and
 * PlayerToNPCAction methods use. Each class resolves native class, field and method handles once
 * in its static constructor. Every later member uses those handles, either to call into the
 * runtime through il2cpp_runtime_invoke or to read and write fields at their runtime offsets.
 * After each invoke, a native exception reported by the runtime is turned into a managed throw, so
 * callers see failures as ordinary exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitActionRoleChat : UnitActionRoleToUnitBase
{
    public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Init lambda body on this closure instance, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2998733, XrefRangeEnd = 2998769)]
        public unsafe void _Init_b__0()
        {
            // The returned pointer is discarded, so this call serves only as the non-null check
            // before the invoke below converts the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call succeeds.
            IntPtr obj = default(IntPtr);
            // A null argument array is enough because the target method takes no parameters.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            // Turns a non-zero exception pointer from the call above into a managed exception;
            // zero means success and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Handles filled by the static constructor; the language runs that constructor before any
        /// member of this class reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_unit;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Finds the native nested type by its runtime name under UnitActionRoleChat's class
        /// pointer, so that pointer must already be stored when this runs.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Initializes the native class before any field or method handle is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            // Field handles are resolved by name here, and their offsets are fetched again on
            // every property access.
            __c__DisplayClass12_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "unit");
            __c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token, not by name and signature as the
            // second class does.
            __c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100719369);
            __c__DisplayClass12_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100719370);
        }
        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs on this path.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds a managed Il2CppSystem.Type from this class's native type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The captured unit, stored as a native object reference inside the closure.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get
            {
                // Field address is the object base plus the field offset; with an offset of 0x10,
                // the pointer is read from base+0x10.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_unit));
                IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
                // A zero pointer becomes null. Any other pointer gets a new wrapper on every read,
                // so two reads of the same native object give different managed instances.
                return (objectPointer == (IntPtr)0) ? null : new WorldUnitBase(objectPointer);
            }
            set
            {
                // The non-null conversion makes a setter on a detached wrapper throw before any
                // memory is touched.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference. Il2CppObjectBaseToPtr lets a null value store zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The UnitActionRoleChat instance that owns this closure, read and written the same way as
        /// unit.
        /// </summary>
        public unsafe UnitActionRoleChat __4__this
        {
            get
            {
                // Same offset arithmetic as unit, using this field's own offset handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
                // Zero maps to null; otherwise a fresh UnitActionRoleChat wrapper is built around
                // the stored pointer.
                return (objectPointer == (IntPtr)0) ? null : new UnitActionRoleChat(objectPointer);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store as in unit's setter; passing null clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass15_0")]
    public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the second closure, filled by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_dramaData;
        private static readonly IntPtr NativeFieldInfoPtr_intim;
        private static readonly IntPtr NativeFieldInfoPtr___9__15;
        private static readonly IntPtr NativeFieldInfoPtr___9__18;
        private static readonly IntPtr NativeFieldInfoPtr___9__21;
        private static readonly IntPtr NativeFieldInfoPtr___9__24;
        private static readonly IntPtr NativeFieldInfoPtr___9__28;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// One method handle per native lambda body; each wrapper method below forwards to exactly
        /// one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__5_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__15_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__18_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__21_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__24_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Boolean_TaskBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__25_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__28_Internal_Void_0;

        /// <summary>
        /// Resolves this class and its methods by name and signature strings instead of metadata
        /// tokens.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            // The class pointer must be stored first, because every following lookup reads it.
            Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr);
            // The constructor is matched by its ".ctor" name and void return type.
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, ".ctor", "System.Void");
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__5", "System.Void");
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__6", "System.Void");
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__0", "System.Void");
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__1", "System.Void");
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__15", "System.Void");
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__2", "System.Void");
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__18", "System.Void");
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__21_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__21", "System.Void");
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__3", "System.Void");
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__24_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__24", "System.Void");
            // The only lookup that lists a parameter type, since b__4 alone takes an argument.
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Boolean_TaskBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__4", "System.Boolean", "TaskBase");
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__25_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__25", "System.Void");
            UnitActionRoleChat.__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__28_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr, false, "<PlayerToNPCAction>b__28", "System.Void");
        }
        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. The object exists before its constructor runs, so allocation
        /// must come first.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            // Calls the native constructor with no arguments on the object allocated in the
            // initializer above.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            // A failure inside the native constructor surfaces here after the wrapper already
            // exists.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs native lambda body b__5 on this closure; its effects live entirely in native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _PlayerToNPCAction_b__5()
        {
            // Non-null check only; an unbound wrapper throws here before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to native b__6 with no arguments, following the same invoke-then-check pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _PlayerToNPCAction_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to native b__0; any exception it raises is rethrown as managed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2998769, XrefRangeEnd = 2998776)]
        public unsafe void _PlayerToNPCAction_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to native b__1, which runs against the captured fields of this instance.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2998776, XrefRangeEnd = 2998798)]
        public unsafe void _PlayerToNPCAction_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to native b__15 with the same no-argument invoke.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2998798, XrefRangeEnd = 2998825)]
        public unsafe void _PlayerToNPCAction_b__15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to native b__2.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2998825, XrefRangeEnd = 2998867)]
        public unsafe void _PlayerToNPCAction_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to native b__18.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2998867, XrefRangeEnd = 2998884)]
        public unsafe void _PlayerToNPCAction_b__18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to native b__21.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2998884, XrefRangeEnd = 2998901)]
        public unsafe void _PlayerToNPCAction_b__21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__21_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to native b__3.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2998901, XrefRangeEnd = 2998929)]
        public unsafe void _PlayerToNPCAction_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to native b__24.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2998929, XrefRangeEnd = 2998931)]
        public unsafe void _PlayerToNPCAction_b__24()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__24_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls native predicate b__4 with one TaskBase argument and returns its boolean result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2998931, XrefRangeEnd = 2998935)]
        public unsafe bool _PlayerToNPCAction_b__4(TaskBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // A one-slot stack array carries the single argument pointer to the runtime.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The return value arrives as a boxed native Boolean object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Boolean_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            // Checked before unboxing, so a failed call throws instead of reading a result.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing yields a pointer to the value, which is read directly as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards to native b__25 with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _PlayerToNPCAction_b__25()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__25_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to native b__28; like the others, it throws a managed exception if the native
        /// body fails.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _PlayerToNPCAction_b__28()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__PlayerToNPCAction_b__28_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
