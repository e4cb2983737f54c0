/*
 * Exposes the native object nested under SpecialBattle44 as "<>c__DisplayClass7_4" to managed
 * code. The static constructor runs once and resolves that class. It then finds its fields by name
 * and its methods by metadata token, and it stores the pointers that every other member relies on.
 * Seven void methods forward to parameterless native methods through the IL2CPP runtime and turn
 * native exceptions into managed ones. Six properties read and write object references in place on
 * the native instance: one UnitCtrlHumanNPC, one __c__DisplayClass7_0 and four Il2CppSystem.Action
 * values.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;

public partial class SpecialBattle44 : SpecialBattleBase
{
    public sealed partial class __c__DisplayClass7_4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method through il2cpp_runtime_invoke with a null argument array, because
        /// it takes no parameters. A native exception does not unwind the stack here; it is written
        /// into exception, and RaiseExceptionIfNecessary rethrows it as a managed exception when
        /// that pointer is non-zero. The six methods below repeat this pattern, each with its own
        /// method pointer.
        /// </summary>
        public unsafe void _InitNPC_b__25()
        {
            // Must start at zero so that a call which finishes normally leaves nothing to raise.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNPC_b__25_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void _InitNPC_b__28()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNPC_b__28_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void _InitNPC_b__29()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNPC_b__29_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void _InitNPC_b__30()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNPC_b__30_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void _InitNPC_b__31()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNPC_b__31_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void _InitNPC_b__26()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNPC_b__26_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void _InitNPC_b__27()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNPC_b__27_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds the runtime type from the class pointer that the static constructor stores. The
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr));
            }
        }

        public unsafe UnitCtrlHumanNPC unitCtrl
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw pointer stored inside the native object at this field's offset.
                // The offset comes from the field pointer found in the static constructor, so that
                // constructor must have run first.
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCtrl));
                // A zero pointer becomes null. Otherwise every read builds a new wrapper, so two
                // reads of the same field return different managed objects over one native
                // reference.
                return stored == IntPtr.Zero ? null : new UnitCtrlHumanNPC(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a plain pointer store, so the
                // collector records the new reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCtrl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and barrier write as unitCtrl, aimed at this property's own
        /// field pointer.
        /// </summary>
        public unsafe __c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
                return stored == IntPtr.Zero ? null : new __c__DisplayClass7_0(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The four Action properties share this pattern. Each one maps to the native field whose
        /// "&lt;&gt;9__" name carries the same number.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__31
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__31));
                return stored == IntPtr.Zero ? null : new Il2CppSystem.Action(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__31), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action __9__30
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__30));
                return stored == IntPtr.Zero ? null : new Il2CppSystem.Action(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__30), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action __9__29
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__29));
                return stored == IntPtr.Zero ? null : new Il2CppSystem.Action(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__29), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action __9__28
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__28));
                return stored == IntPtr.Zero ? null : new Il2CppSystem.Action(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__28), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The order matters here. The class pointer has to be resolved from the SpecialBattle44
        /// class pointer and the class initialised before any field or method lookup, because every
        /// lookup takes classPtr.
        /// </summary>
        static __c__DisplayClass7_4()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, "<>c__DisplayClass7_4");
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr;
            // Runs the native class's own static initialisation before its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names, which do not always match the property
            // names. For example, field_Public___c__DisplayClass7_0_0 reads the field
            // "CS$<>8__locals3".
            NativeFieldInfoPtr_unitCtrl = IL2CPP.GetIl2CppField(classPtr, "unitCtrl");
            NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals3");
            NativeFieldInfoPtr___9__31 = IL2CPP.GetIl2CppField(classPtr, "<>9__31");
            NativeFieldInfoPtr___9__30 = IL2CPP.GetIl2CppField(classPtr, "<>9__30");
            NativeFieldInfoPtr___9__29 = IL2CPP.GetIl2CppField(classPtr, "<>9__29");
            NativeFieldInfoPtr___9__28 = IL2CPP.GetIl2CppField(classPtr, "<>9__28");
            // Methods are found by metadata token, not by name. Each token fills the pointer that
            // the method of the same suffix passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705265);
            NativeMethodInfoPtr__InitNPC_b__25_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705266);
            NativeMethodInfoPtr__InitNPC_b__28_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705267);
            NativeMethodInfoPtr__InitNPC_b__29_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705268);
            NativeMethodInfoPtr__InitNPC_b__30_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705269);
            NativeMethodInfoPtr__InitNPC_b__31_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705270);
            NativeMethodInfoPtr__InitNPC_b__26_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705271);
            NativeMethodInfoPtr__InitNPC_b__27_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705272);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer. No new native instance is created
        /// here.
        /// </summary>
        public __c__DisplayClass7_4(IntPtr handle) : base(handle)
        {
        }
    }
}
