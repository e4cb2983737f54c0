/*
 * Wraps a native instance of SchoolWar's nested <>c__DisplayClass34_0 type, which holds a
 * WorldUnitBase named leader and an Il2CppSystem.Predicate<UnitData> slot. Two methods forward to
 * native code. _PlayerSkipSchoolWar_b__0 takes a UnitData list and returns nothing, while
 * _PlayerSkipSchoolWar_b__1 takes one UnitData and returns a bool, the same shape as
 * Predicate<UnitData>. Each call packs its argument into a one-slot native argument array, invokes
 * the resolved method on this instance and rethrows any native exception. The static constructor
 * resolves the class, two fields and three methods before any of these members can run.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class SchoolWar : Il2CppSystem.Object
{
    [ObfuscatedName("SchoolWar/<>c__DisplayClass34_0")]
    public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands the list to the native method on this instance and returns once that call has
        /// finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2908978, XrefRangeEnd = 2909005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayerSkipSchoolWar_b__0(Il2CppSystem.Collections.Generic.List<UnitData> list)
        {
            // Native pointer of the receiver, required to be non-null.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // One argument means exactly one slot. stackalloc keeps the array on the stack only
            // for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Reference arguments are passed as native object pointers, and a null list becomes a
            // zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
            *ptr = intPtr;
            // intPtr2 is discarded because the native method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass34_0.NativeMethodInfoPtr__PlayerSkipSchoolWar_b__0_Internal_Void_List_1_UnitData_0, value, (void**)ptr, ref zero);
            // Throws here if the native method raised an exception, so a failed call never returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Asks the native method for a yes or no answer about one UnitData.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _PlayerSkipSchoolWar_b__1(UnitData v)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The UnitData is passed by its native pointer in the single argument slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
            *ptr = intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass34_0.NativeMethodInfoPtr__PlayerSkipSchoolWar_b__1_Internal_Boolean_UnitData_0, value, (void**)ptr, ref zero);
            // Runs before the unbox below, so a failed call throws instead of unboxing a pointer
            // from a call that did not complete.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native call returns the bool boxed as an object. il2cpp_object_unbox gives the
            // address of the boxed value, and that address is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Exposes the native leader field as a WorldUnitBase wrapper.
        /// </summary>
        public unsafe WorldUnitBase leader
        {
            get
            {
                // Reads the stored reference at the object address plus the leader offset.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass34_0.NativeFieldInfoPtr_leader)));
                WorldUnitBase result;
                if ((long)value != 0L)
                {
                    // Each nonzero read builds a new WorldUnitBase over the same native unit.
                    result = new WorldUnitBase(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier keeps the native collector aware of the new leader reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass34_0.NativeFieldInfoPtr_leader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Predicate&lt;UnitData&gt;, a delegate over a UnitData that returns
        /// a bool.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<UnitData> __9__1
        {
            get
            {
                // Reads the delegate reference from its own offset, which is separate from
                // leader's.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass34_0.NativeFieldInfoPtr___9__1)));
                Il2CppSystem.Predicate<UnitData> result;
                if ((long)value != 0L)
                {
                    // A nonzero pointer is wrapped as a Predicate over the existing native
                    // delegate.
                    result = new Il2CppSystem.Predicate<UnitData>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the delegate's native pointer with the write barrier, and a null value
                // clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass34_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref zero);
            // Surfaces any exception thrown by the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves the class pointer first, because every field and method lookup that follows
        /// needs it.
        /// </summary>
        static __c__DisplayClass34_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass34_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
            // The native field name matches the property name leader.
            __c__DisplayClass34_0.NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "leader");
            // <>9__1 is the native name of the field exposed as __9__1.
            __c__DisplayClass34_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>9__1");
            // The three tokens are looked up against this class and must match its native
            // metadata.
            __c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100717695);
            __c__DisplayClass34_0.NativeMethodInfoPtr__PlayerSkipSchoolWar_b__0_Internal_Void_List_1_UnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100717696);
            __c__DisplayClass34_0.NativeMethodInfoPtr__PlayerSkipSchoolWar_b__1_Internal_Boolean_UnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100717697);
        }

        /// <summary>
        /// Binds to a native object that already exists; nothing is allocated or constructed.
        /// </summary>
        public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer from the static constructor into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each handle here is set only in the static constructor and is read by the matching
        /// property or method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_leader;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The suffix records the native signature: void, with one List&lt;UnitData&gt; parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PlayerSkipSchoolWar_b__0_Internal_Void_List_1_UnitData_0;

        /// <summary>
        /// The suffix records a bool return and one UnitData parameter, matching
        /// _PlayerSkipSchoolWar_b__1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PlayerSkipSchoolWar_b__1_Internal_Boolean_UnitData_0;
    }
}
