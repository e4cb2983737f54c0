/*
 * Exposes managed proxies over objects that live in the IL2CPP runtime. Each property reads or
 * writes a reference field of the native object at an offset the runtime reports. Each method
 * forwards its call to a native method through il2cpp_runtime_invoke. The static constructor of
 * __c__DisplayClass12_0 resolves the class, field and method handles once, and its accessors and
 * calls depend on those handles. Native exceptions come back through an out pointer and are
 * rethrown on the managed side after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase
{
    public sealed partial class MainDrama : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Action callback
            {
                get
                {
                    // Reads the raw reference stored at the object's base address plus the
                    // runtime-reported offset of callback. A fresh wrapper is built on every read,
                    // so two reads give distinct managed objects over the same native delegate.
                    IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.MainDrama.__c__DisplayClass11_0.NativeFieldInfoPtr_callback));
                    // A zero slot maps to null rather than to a wrapper around address zero.
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
                }
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the runtime's garbage collector write barrier sees the new reference.
                // Assigning null writes a zero pointer.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.MainDrama.__c__DisplayClass11_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object with three reference fields (the owning UISchoolBigFightSelection, a
    /// GameObject and a WorldUnitBase) and forwards two parameterless methods to native code. The
    /// properties read and write the native fields directly, so values set through them are the
    /// ones the native methods see on the same object.
    /// </summary>
    [ObfuscatedName("UISchoolBigFightSelection/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field handle filled once by the static constructor. The accessors turn it into a
        /// byte offset on each access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_control;

        private static readonly IntPtr NativeFieldInfoPtr_unit;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor and later passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddInfoTip_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddInfoTip_b__1_Internal_Void_0;

        static __c__DisplayClass12_0()
        {
            // The nested class is found by name under the parent's class pointer, so the parent's
            // pointer must already be registered in Il2CppClassPointerStore when this runs.
            Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Runs the native class initializer before any handle is fetched, so the class's
            // static state is ready by the time its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass12_0>.NativeClassPtr);
            // Field names are matched exactly against the runtime's names, including the
            // angle-bracketed one.
            UISchoolBigFightSelection.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            UISchoolBigFightSelection.__c__DisplayClass12_0.NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass12_0>.NativeClassPtr, "control");
            UISchoolBigFightSelection.__c__DisplayClass12_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass12_0>.NativeClassPtr, "unit");
            // Methods are resolved by metadata token rather than by name; the constructor and the
            // two forwarded methods each get their own handle.
            UISchoolBigFightSelection.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass12_0>.NativeClassPtr, 100715294);
            UISchoolBigFightSelection.__c__DisplayClass12_0.NativeMethodInfoPtr__AddInfoTip_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass12_0>.NativeClassPtr, 100715295);
            UISchoolBigFightSelection.__c__DisplayClass12_0.NativeMethodInfoPtr__AddInfoTip_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass12_0>.NativeClassPtr, 100715296);
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass12_0>.NativeClassPtr))
        {
            // The chained constructor call has already allocated the native object with
            // il2cpp_object_new. Here the native constructor runs on it, and any exception it
            // raises comes back through this pointer.
            IntPtr exception = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor surfaces as a throw from new.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by pointer, without allocating one or running the
        /// native constructor.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Converts the class pointer to its runtime type handle, then to an Il2CppSystem.Type.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass12_0>.NativeClassPtr));
        }

        public unsafe UISchoolBigFightSelection __4__this
        {
            get
            {
                // Base pointer plus runtime offset gives the slot. Zero yields null; otherwise a
                // new UISchoolBigFightSelection wrapper is built around the stored pointer.
                IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
                return fieldValue == IntPtr.Zero ? null : new UISchoolBigFightSelection(fieldValue);
            }
            // Goes through the write barrier like every setter here; null is stored as a zero
            // pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe UnityEngine.GameObject control
        {
            get
            {
                // Reads the GameObject slot in the same way and builds a new
                // UnityEngine.GameObject wrapper per read.
                IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.__c__DisplayClass12_0.NativeFieldInfoPtr_control));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
            }
            // Writing this property changes the native field itself, not a managed copy, so native
            // code on the same object sees the new GameObject.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.__c__DisplayClass12_0.NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe WorldUnitBase unit
        {
            get
            {
                // Reads the WorldUnitBase slot; a zero pointer gives null.
                IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.__c__DisplayClass12_0.NativeFieldInfoPtr_unit));
                return fieldValue == IntPtr.Zero ? null : new WorldUnitBase(fieldValue);
            }
            // Write-barrier store of the unit reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(void*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.__c__DisplayClass12_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793100, XrefRangeEnd = 2793178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _AddInfoTip_b__0()
        {
            // Checks the instance before invoking; the pointer it returns is not kept because
            // this.Pointer is passed below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Passes no arguments since the native method takes none; the returned pointer carries
            // nothing, because the native method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass12_0.NativeMethodInfoPtr__AddInfoTip_b__0_Internal_Void_0, this.Pointer, null, ref exception);
            // Rethrows any native exception here, so the caller sees the failure synchronously.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793178, XrefRangeEnd = 2793181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _AddInfoTip_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Forwards to the second native method. This wrapper only supplies the instance
            // pointer and surfaces any exception; the behaviour itself runs natively.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass12_0.NativeMethodInfoPtr__AddInfoTip_b__1_Internal_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [ObfuscatedName("UISchoolBigFightSelection/<>c__DisplayClass18_0")]
    public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native &lt;&gt;4__this slot. The forwarding methods below use only
        /// method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_queue;

        private static readonly IntPtr NativeFieldInfoPtr_mainContent;

        private static readonly IntPtr NativeFieldInfoPtr_studContent;

        private static readonly IntPtr NativeFieldInfoPtr___9__7;

        private static readonly IntPtr NativeFieldInfoPtr___9__8;

        private static readonly IntPtr NativeFieldInfoPtr___9__12;

        /// <summary>
        /// Method handles used by the forwarding wrappers below. Each wrapper passes its own handle
        /// to il2cpp_runtime_invoke, so swapping two of them would call a different native method
        /// with no error.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMobilizationBegin_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMobilizationBegin_b__7_Internal_Void_Condition_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMobilizationBegin_b__8_Internal_Void_ConfDramaOptionsItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMobilizationBegin_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMobilizationBegin_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMobilizationBegin_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMobilizationBegin_b__4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMobilizationBegin_b__5_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMobilizationBegin_b__12_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMobilizationBegin_b__6_Internal_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793181, XrefRangeEnd = 2793237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnMobilizationBegin_b__0()
        {
            // Instance check before the parameterless invoke, as in every wrapper of this class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native method takes no arguments, so the args pointer is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass18_0.NativeMethodInfoPtr__OnMobilizationBegin_b__0_Internal_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793237, XrefRangeEnd = 2793251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnMobilizationBegin_b__7(ConfSchoolBigFightDrama.Condition handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Arguments reach the runtime as an array of pointers. One stack slot holds the single
            // Condition reference, and a null handler is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // The stack array only needs to live for this call, because il2cpp_runtime_invoke
            // reads it before returning.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass18_0.NativeMethodInfoPtr__OnMobilizationBegin_b__7_Internal_Void_Condition_0, this.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793251, XrefRangeEnd = 2793282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnMobilizationBegin_b__8(ConfDramaOptionsItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One pointer slot for the ConfDramaOptionsItem argument, filled the same way as for
            // the Condition overload above.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass18_0.NativeMethodInfoPtr__OnMobilizationBegin_b__8_Internal_Void_ConfDramaOptionsItem_0, this.Pointer, (void**)args, ref exception);
            // Exceptions thrown while the native code handles the item are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793282, XrefRangeEnd = 2793315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnMobilizationBegin_b__1()
        {
            // Same forwarding pattern with its own handle; no arguments cross the boundary.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass18_0.NativeMethodInfoPtr__OnMobilizationBegin_b__1_Internal_Void_0, this.Pointer, null, ref exception);
            // Surfaces any failure of the native body to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793315, XrefRangeEnd = 2793346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnMobilizationBegin_b__2()
        {
            // Instance check for the native method behind
            // NativeMethodInfoPtr__OnMobilizationBegin_b__2_Internal_Void_0.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass18_0.NativeMethodInfoPtr__OnMobilizationBegin_b__2_Internal_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793346, XrefRangeEnd = 2793368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnMobilizationBegin_b__3()
        {
            // Instance check before forwarding to the b__3 native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass18_0.NativeMethodInfoPtr__OnMobilizationBegin_b__3_Internal_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793368, XrefRangeEnd = 2793407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnMobilizationBegin_b__4()
        {
            // Instance check before forwarding to the b__4 native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass18_0.NativeMethodInfoPtr__OnMobilizationBegin_b__4_Internal_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793407, XrefRangeEnd = 2793429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnMobilizationBegin_b__5()
        {
            // Instance check before forwarding to the b__5 native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass18_0.NativeMethodInfoPtr__OnMobilizationBegin_b__5_Internal_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void _OnMobilizationBegin_b__12()
        {
            // Instance check before forwarding to the b__12 handle. Like the others, the call
            // depends on that handle having been resolved to a method of this class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass18_0.NativeMethodInfoPtr__OnMobilizationBegin_b__12_Internal_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightSelection.__c__DisplayClass18_0>.NativeClassPtr))
        {
            // Allocation happens in the chained call. This step runs the native constructor on the
            // new object and rethrows its failure, which leaves the managed wrapper unconstructed.
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793429, XrefRangeEnd = 2793430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnMobilizationBegin_b__6()
        {
            // Instance check before forwarding to the b__6 native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.__c__DisplayClass18_0.NativeMethodInfoPtr__OnMobilizationBegin_b__6_Internal_Void_0, this.Pointer, null, ref exception);
            // Last forwarded call. Like the others, it returns nothing and reports native failure
            // only by throwing here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
