/*
 * Exposes a native runtime class to managed code: every member forwards to a native method or
 * field through the IL2CPP runtime API instead of running logic here. The static constructor
 * resolves the class pointer and method handles, and every call depends on those handles. Each
 * method packs its arguments into a pointer array, invokes the native method on this object's
 * Pointer, rethrows any native exception and keeps the wrappers reachable across the call. The
 * nested type mirrors a native object that holds an owner reference and a WorldUnitAIBase, and has
 * two callbacks that take PropsData.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionNpcBagCloth : UnitActionBase
{
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 2991555, RefRangeEnd = 2991590, XrefRangeStart = 2991554, XrefRangeEnd = 2991555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitActionNpcBagCloth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionNpcBagCloth>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        // The native constructor takes no parameters, so the argument array is null.
        IntPtr* intPtr = null;
        // The runtime reports a native exception through the out parameter rather than throwing,
        // so the next line must check it.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnitActionNpcBagCloth.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Keeps this wrapper reachable until the native call has returned, so its Pointer stays in
        // use for the whole call.
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// nested type's getters use this to wrap pointers read from fields.
    /// </summary>
    public UnitActionNpcBagCloth(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Holds zero until the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a runtime Type object from the native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionNpcBagCloth>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Looks up this object's own implementation of the virtual method before invoking it, so an
    /// override in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991590, XrefRangeEnd = 2991592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UnitActionNpcBagCloth.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), this.Pointer, (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        GC.KeepAlive(this);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    /// <summary>
    /// Calls through the stored handle directly, with no virtual lookup, unlike OnCreate.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2991639, RefRangeEnd = 2991640, XrefRangeStart = 2991592, XrefRangeEnd = 2991639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckBagCloth()
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnitActionNpcBagCloth.NativeMethodInfoPtr_CheckBagCloth_Private_Void_0, this.Pointer, (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        GC.KeepAlive(this);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CheckBagCloth_Private_Void_0;

    /// <summary>
    /// The class pointer must be found and initialised first, because every method handle below is
    /// resolved against it by metadata token.
    /// </summary>
    static UnitActionNpcBagCloth()
    {
        Il2CppClassPointerStore<UnitActionNpcBagCloth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionNpcBagCloth");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionNpcBagCloth>.NativeClassPtr);
        UnitActionNpcBagCloth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcBagCloth>.NativeClassPtr, 100697922);
        UnitActionNpcBagCloth.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcBagCloth>.NativeClassPtr, 100697923);
        UnitActionNpcBagCloth.NativeMethodInfoPtr_CheckBagCloth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcBagCloth>.NativeClassPtr, 100697924);
    }

    /// <summary>
    /// Wraps a native nested class with two fields and two callbacks that take PropsData, one
    /// returning a bool and one returning an int.
    /// </summary>
    [ObfuscatedName("UnitActionNpcBagCloth/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same pattern as the outer constructor: allocate a native object, wrap it, then run the
        /// native constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionNpcBagCloth.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnitActionNpcBagCloth.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            GC.KeepAlive(this);
        }

        public __c__DisplayClass2_0(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991547, XrefRangeEnd = 2991549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CheckBagCloth_b__0(DataProps.PropsData v)
        {
            IntPtr intPtr2 = default(IntPtr);
            // A one-slot stack buffer holds the native pointer of v, which is the only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionNpcBagCloth.__c__DisplayClass2_0.NativeMethodInfoPtr__CheckBagCloth_b__0_Internal_Boolean_PropsData_0, this.Pointer, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime returns the bool boxed, so the code reads it through the unboxed data
            // pointer; a native exception has already been thrown above before this read.
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            GC.KeepAlive(this);
            // v must also stay reachable, because only its raw pointer was passed to the runtime.
            GC.KeepAlive(v);
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__CheckBagCloth_b__0_Internal_Boolean_PropsData_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991549, XrefRangeEnd = 2991554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _CheckBagCloth_b__1(DataProps.PropsData a, DataProps.PropsData b)
        {
            IntPtr intPtr2 = default(IntPtr);
            // Two slots, filled a then b, in the parameter order of the native method.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionNpcBagCloth.__c__DisplayClass2_0.NativeMethodInfoPtr__CheckBagCloth_b__1_Internal_Int32_PropsData_PropsData_0, this.Pointer, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The int result comes back boxed and is read the same way as the bool result above.
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            GC.KeepAlive(this);
            GC.KeepAlive(a);
            // Both argument wrappers are kept alive along with this.
            GC.KeepAlive(b);
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__CheckBagCloth_b__1_Internal_Int32_PropsData_PropsData_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionNpcBagCloth.__c__DisplayClass2_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly at its runtime offset, with no managed copy
        /// of the value.
        /// </summary>
        public unsafe UnitActionNpcBagCloth __4__this
        {
            get
            {
                // The field address is the object's base pointer plus the offset that the runtime
                // reports for the field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionNpcBagCloth.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnitActionNpcBagCloth result;
                // A zero pointer maps to null; otherwise every read builds a new wrapper, so two
                // reads of the same field give distinct managed objects.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnitActionNpcBagCloth(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through the runtime's write barrier so that the native garbage collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionNpcBagCloth.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as the owner reference, for a WorldUnitAIBase.
        /// </summary>
        public unsafe WorldUnitAIBase unitAI
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionNpcBagCloth.__c__DisplayClass2_0.NativeFieldInfoPtr_unitAI));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                WorldUnitAIBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read returns a new wrapper around the stored pointer.
                    result = new WorldUnitAIBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // A null value goes through Il2CppObjectBaseToPtr just like any other value before
                // the barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionNpcBagCloth.__c__DisplayClass2_0.NativeFieldInfoPtr_unitAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class is found by name as a nested type under the outer class pointer; fields are
        /// then resolved by name and methods by metadata token.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<UnitActionNpcBagCloth.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionNpcBagCloth>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionNpcBagCloth.__c__DisplayClass2_0>.NativeClassPtr);
            UnitActionNpcBagCloth.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionNpcBagCloth.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            UnitActionNpcBagCloth.__c__DisplayClass2_0.NativeFieldInfoPtr_unitAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionNpcBagCloth.__c__DisplayClass2_0>.NativeClassPtr, "unitAI");
            UnitActionNpcBagCloth.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcBagCloth.__c__DisplayClass2_0>.NativeClassPtr, 100719228);
            UnitActionNpcBagCloth.__c__DisplayClass2_0.NativeMethodInfoPtr__CheckBagCloth_b__0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcBagCloth.__c__DisplayClass2_0>.NativeClassPtr, 100719229);
            UnitActionNpcBagCloth.__c__DisplayClass2_0.NativeMethodInfoPtr__CheckBagCloth_b__1_Internal_Int32_PropsData_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionNpcBagCloth.__c__DisplayClass2_0>.NativeClassPtr, 100719230);
        }

        /// <summary>
        /// Both field handles are set in the static constructor, and every property access derives
        /// the field offset from them again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_unitAI;
    }
}
