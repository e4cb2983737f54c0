/*
 * Wraps a native IL2CPP closure object nested in SchoolWar and exposes its thirteen parameterless
 * void methods so managed code can run them on one instance. A static constructor resolves the
 * nested class from SchoolWar's class pointer and initialises it. It then looks up the constructor
 * and each method by name with a System.Void return type, caching every handle in static fields
 * shared by all instances. The public constructor allocates a native object and runs its native
 * constructor. Each method wrapper passes that object to il2cpp_runtime_invoke with no arguments
 * and rethrows any exception the native code raised.
 */
using System;
using System.Linq.Expressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

public partial class SchoolWar : Il2CppSystem.Object
{
    [ObfuscatedName("SchoolWar/<>c__DisplayClass37_0")]
    public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_isWin;
        
        private static readonly IntPtr NativeFieldInfoPtr_action;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__5;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__6;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__7;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__8;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__10;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__11;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__12;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__13;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__14;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__15;

        /// <summary>
        /// Handle to the native parameterless constructor. The public constructor uses it to
        /// initialise a newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// These method handles are set once in the static constructor and only read after that, so
        /// all instances share the same lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__0_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__5_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__6_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__7_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__8_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__9_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__10_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__11_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__12_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__13_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__14_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__15_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolAttackWin_b__1_Internal_Void_0;

        static __c__DisplayClass37_0()
        {
            // The nested class is found through SchoolWar's own class pointer, so SchoolWar's
            // registration must already be done. Every lookup below depends on this pointer.
            Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass37_0");
            // Initialises the native class before any method handle taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr);
            // false marks the method as non-generic, and no parameter type names follow, so only a
            // parameterless .ctor returning System.Void matches.
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, ".ctor", "System.Void");
            // Each closure method is matched by its exact runtime name, angle brackets included,
            // with the same non-generic, parameterless signature rule.
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__0", "System.Void");
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__5", "System.Void");
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__6", "System.Void");
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__7", "System.Void");
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__8", "System.Void");
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__9", "System.Void");
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__10", "System.Void");
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__11", "System.Void");
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__12", "System.Void");
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__13", "System.Void");
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__14", "System.Void");
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__15", "System.Void");
            // b__1 is resolved last, after b__15. The lookups do not depend on one another, so
            // their order has no effect.
            SchoolWar.__c__DisplayClass37_0.NativeMethodInfoPtr__CheckSchoolAttackWin_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SchoolWar.__c__DisplayClass37_0>.NativeClassPtr, false, "<CheckSchoolAttackWin>b__1", "System.Void");
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, so the wrapper
        /// holds a live pointer before the native constructor runs below.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
        {
            // The runtime fills this slot if the native constructor throws.
            IntPtr val = default(IntPtr);
            void** ptr = null;
            // Runs the native parameterless constructor on the new object, since allocating it
            // runs no constructor code. There is no argument array because that constructor takes
            // none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            // If the constructor threw, the exception is raised here, after the wrapper object
            // already exists.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Runs the native b__0 body on this closure instance. The only input passed is the
        /// instance pointer, so whatever the body works on has to be in the native object's state
        /// already.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909179, XrefRangeEnd = 2909324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CheckSchoolAttackWin_b__0()
        {
            // Throws before the invoke if no native object backs this wrapper. The pointer is
            // fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            // The invoke's return pointer is ignored because the target returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            // A non-zero exception slot becomes a managed exception here, so a failure in b__0
            // ends this call.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Same call shape as b__0 but bound to the b__5 handle. Its only output is whatever it
        /// changes in native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909324, XrefRangeEnd = 2909326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CheckSchoolAttackWin_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            // Only exceptions come back from the native side. No result value is passed back.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Calls b__6. The handle is shared by every instance, and only the instance pointer
        /// chooses which native object the body acts on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909326, XrefRangeEnd = 2909330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CheckSchoolAttackWin_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Calls b__7 with a null argument array, which fits a method that declares no parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckSchoolAttackWin_b__7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            // If b__7 fails natively, the failure surfaces here as a managed exception rather than
            // being dropped.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Calls b__8. Its handle was matched by name in the static constructor, so this wrapper
        /// and the native method stay paired only while that name matches.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckSchoolAttackWin_b__8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Calls b__9. Two wrappers around the same native pointer act on the same native state,
        /// because no state is kept on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckSchoolAttackWin_b__9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Calls b__10 using the same null-argument, exception-slot pattern as the wrappers above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckSchoolAttackWin_b__10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Calls b__11. Wrappers can run in any order, since none of them reads or writes anything
        /// on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckSchoolAttackWin_b__11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Calls b__12, one of the methods b__5 to b__15 that the static constructor resolves in
        /// numeric order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckSchoolAttackWin_b__12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Calls b__13. Any exception it raises natively is rethrown to the caller, just as for its
        /// neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckSchoolAttackWin_b__13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Calls b__14. The pre-check and the invoke both convert the same wrapper to a pointer, so
        /// the object checked is the one invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckSchoolAttackWin_b__14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Calls b__15, the last of the numbered run that starts at b__5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CheckSchoolAttackWin_b__15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Calls b__1, whose handle is the last one set in the static constructor. Like every
        /// wrapper here it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909330, XrefRangeEnd = 2909340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CheckSchoolAttackWin_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            // The runtime receives only the method handle, the instance pointer and a null
            // argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolAttackWin_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
            // Ends the b__1 call by rethrowing any exception the native code reported.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }
}
