/*
 * Wraps a native IL2CPP object of a nested class of UnitActionRoleBattle so managed code can read
 * its fields and call its methods. The static constructor runs first: it resolves the native class
 * and then looks up field and method handles by name or by metadata token. The properties turn
 * those field handles into byte offsets to read or write references held in native memory. Each
 * parameterless method passes its matching handle to il2cpp_runtime_invoke on this object, then
 * turns any native exception into a managed one. Every member depends on the native pointer held
 * by the base Il2CppSystem.Object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

public partial class UnitActionRoleBattle : UnitActionRoleToUnitBase
{
    [ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass42_0")]
    public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the native uiDrama reference field. Each read that finds a value builds a fresh
        /// UIDramaDialogue wrapper around the stored pointer, so two reads yield distinct managed
        /// objects that point at the same native object.
        /// </summary>
        public unsafe UIDramaDialogue uiDrama
        {
            get
            {
                // The field address is the object's base pointer plus an offset the runtime
                // reports for the handle from the static constructor; for example, a base of
                // 0x1000 with an offset of 0x18 reads at 0x1018.
                IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_uiDrama)));
                // Dereferences that address to get the raw native reference stored in the field.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of wrapping address zero.
                return (intPtr2 != (IntPtr)0) ? new UIDramaDialogue(intPtr2) : null;
            }
            set
            {
                // The setter needs the object's base pointer, and the write-barrier call below
                // takes the field address as base plus offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the garbage collector's write barrier, not by a raw pointer
                // write, lets the collector track the new reference; Il2CppObjectBaseToPtr gives
                // zero for a null value, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_uiDrama))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native cq reference field as a CallQueue wrapper, using the same offset
        /// lookup, null handling and write barrier as uiDrama.
        /// </summary>
        public unsafe CallQueue cq
        {
            get
            {
                // Same address arithmetic as uiDrama, but with the cq field handle; mixing up the
                // handles would read the wrong slot.
                IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_cq)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Zero maps to null; otherwise a new CallQueue wrapper is built on each read.
                return (intPtr2 != (IntPtr)0) ? new CallQueue(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference, or zero for null, through the write barrier so the
                // collector sees the change.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_cq))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance of the class and then runs its native constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native call raises; it stays zero on
            // success.
            IntPtr zero = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // Runs the native constructor on the newly allocated object through the handle
            // resolved in the static constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // Throws a managed exception if the native constructor reported one, so a failed
            // construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the native method behind the _CreateHeartEffect_b__0 handle on this object with no
        /// arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996540, XrefRangeEnd = 2996552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateHeartEffect_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the native call; RaiseExceptionIfNecessary below checks it.
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // The value returned by the native invoke is not used because the method is void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // Converts any native exception into a managed throw, so callers see failures from the
            // native body.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same invoke pattern as the method above, bound to the _CreateHeartEffect_b__6 handle;
        /// each wrapper must keep its own handle, or a call would run a different native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996552, XrefRangeEnd = 2996563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateHeartEffect_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Calls the native body with a null argument array because it takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native _CreateHeartEffect_b__1 body on this object, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996563, XrefRangeEnd = 2996581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateHeartEffect_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // Native exceptions come back through the exception slot and are rethrown here as
            // managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native _CreateHeartEffect_b__7 body on this object, using the same
        /// no-argument, void pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateHeartEffect_b__7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // The handle used here was resolved in the static constructor, so this call relies on
            // that lookup having succeeded.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native _CreateHeartEffect_b__2 body on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996581, XrefRangeEnd = 2996606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateHeartEffect_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Runs the native method with this object as the instance and no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native _CreateHeartEffect_b__3 body on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996606, XrefRangeEnd = 2996632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateHeartEffect_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // Surfaces any native failure as a managed exception before returning.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native _CreateHeartEffect_b__12 body on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996632, XrefRangeEnd = 2996698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateHeartEffect_b__12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Same runtime invoke as the other wrappers, with the b__12 handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native _CreateHeartEffect_b__13 body on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateHeartEffect_b__13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // Rethrows any exception reported by the native call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native _CreateHeartEffect_b__4 body on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996698, XrefRangeEnd = 2996723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateHeartEffect_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Passes this object's native pointer as the instance for the b__4 method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native _CreateHeartEffect_b__15 body on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996723, XrefRangeEnd = 2996733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateHeartEffect_b__15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Runs the b__15 native method with no arguments; its return pointer is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native _CreateHeartEffect_b__5 body on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996733, XrefRangeEnd = 2996745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateHeartEffect_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // Native exceptions are raised here as managed ones.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native _CreateHeartEffect_b__16 body on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996745, XrefRangeEnd = 2996753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateHeartEffect_b__16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Same no-argument runtime invoke, bound to the b__16 handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static handle; each property and
        /// method depends on these values.
        /// </summary>
        static __c__DisplayClass42_0()
        {
            // The class pointer must be resolved first, because each later field and method lookup
            // is made against it; it is found as a nested type of UnitActionRoleBattle by its
            // exact native name.
            Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass42_0");
            // Initialises the native class, so its runtime data is ready before fields are located
            // or methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
            // Field handles are looked up by their exact native names; a name that does not match
            // leaves a handle that the offset lookups above then rely on.
            __c__DisplayClass42_0.NativeFieldInfoPtr_uiDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "uiDrama");
            __c__DisplayClass42_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "cq");
            __c__DisplayClass42_0.NativeFieldInfoPtr_hitUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "hitUnit");
            __c__DisplayClass42_0.NativeFieldInfoPtr_addLuckID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "addLuckID");
            __c__DisplayClass42_0.NativeFieldInfoPtr_addHitFeatureLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "addHitFeatureLuck");
            __c__DisplayClass42_0.NativeFieldInfoPtr_oldLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "oldLevel");
            __c__DisplayClass42_0.NativeFieldInfoPtr_oldHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "oldHP");
            __c__DisplayClass42_0.NativeFieldInfoPtr_newLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "newLevel");
            __c__DisplayClass42_0.NativeFieldInfoPtr_newHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "newHP");
            __c__DisplayClass42_0.NativeFieldInfoPtr_brokeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "brokeEffect");
            __c__DisplayClass42_0.NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "attackUnit");
            // These names are looked up as they stand, in the same way as the plain field names
            // above.
            __c__DisplayClass42_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<>9__6");
            __c__DisplayClass42_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<>9__7");
            __c__DisplayClass42_0.NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<>9__12");
            __c__DisplayClass42_0.NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<>9__13");
            __c__DisplayClass42_0.NativeFieldInfoPtr___9__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<>9__15");
            __c__DisplayClass42_0.NativeFieldInfoPtr___9__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<>9__16");
            // Method handles are looked up by metadata token rather than by name, and each token
            // is paired with one static field, which in turn is used by one wrapper method.
            __c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719346);
            __c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719347);
            __c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719348);
            __c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719349);
            __c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719350);
            __c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719351);
            __c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719352);
            __c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719353);
            __c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719354);
            __c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719355);
            __c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719356);
            __c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719357);
            // This is the last handle resolved; once the static constructor ends, all field and
            // method handles are set.
            __c__DisplayClass42_0.NativeMethodInfoPtr__CreateHeartEffect_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100719358);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running a native
        /// constructor; the parameterless constructor chains here after allocation.
        /// </summary>
        public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the uiDrama field; read-only and set once in the static constructor, then
        /// turned into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uiDrama;

        /// <summary>
        /// Handle for the cq field, used the same way as the uiDrama handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cq;

        /// <summary>
        /// Field handles from here to the list of method handles are resolved by name in the static
        /// constructor and stay fixed afterward.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hitUnit;

        private static readonly IntPtr NativeFieldInfoPtr_addLuckID;

        private static readonly IntPtr NativeFieldInfoPtr_addHitFeatureLuck;

        private static readonly IntPtr NativeFieldInfoPtr_oldLevel;

        private static readonly IntPtr NativeFieldInfoPtr_oldHP;

        private static readonly IntPtr NativeFieldInfoPtr_newLevel;

        private static readonly IntPtr NativeFieldInfoPtr_newHP;

        private static readonly IntPtr NativeFieldInfoPtr_brokeEffect;

        private static readonly IntPtr NativeFieldInfoPtr_attackUnit;

        /// <summary>
        /// Handles for fields whose native names take the &lt;&gt;9__ form, each resolved by that
        /// exact name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__6;

        private static readonly IntPtr NativeFieldInfoPtr___9__7;

        private static readonly IntPtr NativeFieldInfoPtr___9__12;

        private static readonly IntPtr NativeFieldInfoPtr___9__13;

        private static readonly IntPtr NativeFieldInfoPtr___9__15;

        private static readonly IntPtr NativeFieldInfoPtr___9__16;

        /// <summary>
        /// Method handle for the native constructor, invoked by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, one for each wrapper method above and
        /// each resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__6_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__7_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__12_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__13_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__15_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__5_Internal_Void_0;

        /// <summary>
        /// Handle used by the _CreateHeartEffect_b__16 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateHeartEffect_b__16_Internal_Void_0;

        /// <summary>
        /// Returns the runtime type object for this class; the attribute marks it obsolete in
        /// favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the resolved native class pointer into its type handle and then into a
                // managed Il2CppSystem.Type, so the value depends on the static constructor having
                // set the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr));
            }
        }
    }
}
