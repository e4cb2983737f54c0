/*
 * Wraps several native IL2CPP objects nested in UIPropInfo, each holding values that the
 * InitOption callback methods read and write, such as area IDs, a timer, a coroutine, a minimap, a
 * next-area card and an appellation lookup. Each class's static constructor finds its native class
 * through UIPropInfo's class pointer, initializes it, and caches field handles (looked up by
 * native name) and method handles (looked up by metadata token). Property accessors use those
 * handles to reach a field at its runtime offset from the object's Pointer, and methods pass them
 * to il2cpp_runtime_invoke. The classes link to one another through fields: 9_6, 9_7 and 9_9 each
 * hold a 9_0, and 9_8 holds a 9_7, so a callback on an inner object can reach outer state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIPropInfo : UIPropInfoBase
{
    public sealed partial class __c__DisplayClass9_6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the field that holds the 9_0 link. It is assigned once in the static
        /// constructor, and both accessors below depend on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

        /// <summary>
        /// Runs before the first use of this type. The class pointer must be set before the field
        /// lookup, because GetIl2CppField searches inside that class.
        /// </summary>
        static __c__DisplayClass9_6()
        {
            // Finds the nested class inside UIPropInfo's native class, so UIPropInfo's own class
            // pointer has to be resolved already.
            Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "__c__DisplayClass9_6");
            // Runs the native class initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_6>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_6>.NativeClassPtr, "field_Public___c__DisplayClass9_0_0");
        }

        /// <summary>
        /// Reads or writes the reference to the shared 9_0 object through the cached field handle.
        /// </summary>
        public unsafe UIPropInfo.__c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
        {
            get
            {
                // Adds the field's runtime offset to this object's native address to get the
                // address of the pointer slot.
                var intPtr = (IntPtr*)(void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_6.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
                // An empty slot gives null. Otherwise a new wrapper is built on each read, so two
                // reads give different managed objects over the same native object.
                var result = (*intPtr == IntPtr.Zero ? null : new UIPropInfo.__c__DisplayClass9_0(*intPtr));
                return result;
            }
            set
            {
                // Gets this object's native pointer and fails if there is none, so a detached
                // wrapper cannot be written to.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference. A null value is converted to a zero pointer, which clears the link.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_6.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native object that holds an area ID list, a float time, a TimerCoroutine, an onOpenPoint
    /// callback and a 9_0 link. It exposes the b__32 and b__33 callbacks, which run natively
    /// against that state.
    /// </summary>
    [ObfuscatedName("UIPropInfo/<>c__DisplayClass9_7")]
    public sealed class __c__DisplayClass9_7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native object of this class, wraps it through the IntPtr constructor, and
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass9_7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr))
        {
            // The constructor takes no arguments, so a null argument array is passed. Any
            // exception raised on the native side is rethrown here as a managed exception.
            var ex = IntPtr.Zero; var ptr2 = (void**)null; var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr2, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native b__32 body on this object. It passes no arguments and discards the
        /// returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2776225, XrefRangeEnd = 2776243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitOption_b__32()
        {
            // The result is discarded. The call only makes a wrapper without a native object fail
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native body works on this object's fields, so the fields it expects should be
            // set before this call.
            var ex = IntPtr.Zero; var ptr = (void**)null; var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__32_Internal_Void_0, this.Pointer, ptr, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native b__33 body on this object, the same way as b__32 but through its own
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2776243, XrefRangeEnd = 2776291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitOption_b__33()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any native exception is rethrown after the call, so a failure in the callback
            // reaches the managed caller.
            var ex = IntPtr.Zero; var ptr = (void**)null; var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__33_Internal_Void_0, this.Pointer, ptr, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the class first, then caches one handle per field by name and one per method by
        /// token, in that order, because every lookup needs the class pointer.
        /// </summary>
        static __c__DisplayClass9_7()
        {
            // Looks the class up by its native nested name inside UIPropInfo.
            Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr,
                    "<>c__DisplayClass9_7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr);

            NativeFieldInfoPtr_areaID =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr,
                    "areaID");

            NativeFieldInfoPtr_time =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr,
                    "time");

            NativeFieldInfoPtr_cor1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr,
                    "cor1");

            NativeFieldInfoPtr_onOpenPoint =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr,
                    "onOpenPoint");

            // The native field behind field_Public___c__DisplayClass9_0_0 is named
            // "CS$<>8__locals6", so a lookup must use this name, not the property name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr,
                    "CS$<>8__locals6");

            // Methods are found by metadata token, not by name, so each token has to match the
            // loaded game metadata or the handle will not point to the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr,
                    100715004);

            // A handle for the b__31 method, which returns a bool and takes a Vector2Int, is
            // cached here, but this class exposes no managed method that calls it.
            NativeMethodInfoPtr__InitOption_b__31_Internal_Boolean_Vector2Int_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr,
                    100715005);

            NativeMethodInfoPtr__InitOption_b__32_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr,
                    100715006);

            NativeMethodInfoPtr__InitOption_b__33_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr,
                    100715007);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The property getters of
        /// the other classes use this when they return a 9_7.
        /// </summary>
        public __c__DisplayClass9_7(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the cached class pointer, so it needs the static
        /// constructor to have run already.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_7>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The list is read and written by reference. Reads return a fresh wrapper, or null when
        /// the slot is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> areaID
        {
            get
            {
                var intPtr = (IntPtr*)(void*)((byte*)this.Pointer +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  __c__DisplayClass9_7.NativeFieldInfoPtr_areaID));
                var result = (*intPtr == IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<int>(*intPtr));
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_7
                                 .NativeFieldInfoPtr_areaID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: the float is read and written in place, with no wrapper and no write
        /// barrier, because it holds no reference.
        /// </summary>
        public unsafe float time
        {
            get
            {
                // The address is this.Pointer plus the field's offset. There is no null check, so
                // this object must have a native object behind it.
                var result =
                    (float*)(void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                return *result;
            }
            // Writes the 4-byte float directly into native memory. Other code that holds this
            // object sees the change at once.
            set
            {
                *(float*)(void*)((byte*)this.Pointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// The coroutine is held by reference. Writing null clears the native slot through the
        /// write barrier.
        /// </summary>
        public unsafe TimerCoroutine cor1
        {
            get
            {
                var intPtr = (IntPtr*)(void*)((byte*)this.Pointer +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  __c__DisplayClass9_7.NativeFieldInfoPtr_cor1));
                var result = (*intPtr == IntPtr.Zero
                    ? null
                    : new TimerCoroutine(*intPtr));
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_7.NativeFieldInfoPtr_cor1)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native field holds a ReturnAction that takes a Vector2Int and returns a bool. Reads
        /// wrap it, or give null when it is unset.
        /// </summary>
        public unsafe ReturnAction<bool, Vector2Int> onOpenPoint
        {
            get
            {
                var intPtr = (IntPtr*)(void*)((byte*)this.Pointer +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  __c__DisplayClass9_7.NativeFieldInfoPtr_onOpenPoint));
                var result = (*intPtr == IntPtr.Zero
                    ? null
                    : new ReturnAction<bool, Vector2Int>(*intPtr));
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        __c__DisplayClass9_7.NativeFieldInfoPtr_onOpenPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The link to the shared 9_0 object, stored in the native field "CS$&lt;&gt;8__locals6".
        /// </summary>
        public unsafe UIPropInfo.__c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
        {
            get
            {
                var intPtr = (IntPtr*)(void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    __c__DisplayClass9_7.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
                // Same null rule as the other references: a zero slot gives null, and any other
                // value gives a new 9_0 wrapper.
                var result = (*intPtr == IntPtr.Zero ? null : new UIPropInfo.__c__DisplayClass9_0(*intPtr));
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the link is a reference the native collector must
                // track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_7
                        .NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field and method handles below are static and read-only, assigned once in the static
        /// constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_areaID;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_cor1;

        private static readonly IntPtr NativeFieldInfoPtr_onOpenPoint;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Cached in the static constructor. In this class it is only assigned, never invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__31_Internal_Boolean_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__32_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__33_Internal_Void_0;
    }

    /// <summary>
    /// Native object that holds a UIMinMap and a link to a 9_7, so code running on it can reach the
    /// area ID, time and coroutine state held there.
    /// </summary>
    [ObfuscatedName("UIPropInfo/<>c__DisplayClass9_8")]
    public sealed class __c__DisplayClass9_8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor. A native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass9_8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_8>.NativeClassPtr))
        {
            var ex = IntPtr.Zero; var ptr2 = (void**)null; var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr2, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the class, then the two field handles by name and the two method handles by
        /// token. Every lookup after the first depends on the class pointer.
        /// </summary>
        static __c__DisplayClass9_8()
        {
            Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_8>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr,
                    "<>c__DisplayClass9_8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_8>.NativeClassPtr);

            NativeFieldInfoPtr_minMap =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_8>.NativeClassPtr,
                    "minMap");

            // The link property's native field is named "CS$<>8__locals7".
            NativeFieldInfoPtr_field_Public___c__DisplayClass9_7_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_8>.NativeClassPtr,
                    "CS$<>8__locals7");

            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_8>.NativeClassPtr,
                    100715008);

            // The b__34 handle takes a Vector2Int and a GameObject. No managed method in this
            // class calls it.
            NativeMethodInfoPtr__InitOption_b__34_Internal_Void_Vector2Int_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_8>.NativeClassPtr,
                    100715009);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass9_8(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_8>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads wrap the UIMinMap, or give null when it is unset. Writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe UIMinMap minMap
        {
            get
            {
                var intPtr = (IntPtr*)(void*)((byte*)this.Pointer +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  __c__DisplayClass9_8.NativeFieldInfoPtr_minMap));
                var result = (*intPtr == IntPtr.Zero
                    ? null
                    : new UIMinMap(*intPtr));
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_8.NativeFieldInfoPtr_minMap)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read returns a new 9_7 wrapper over the same native object, so compare the
        /// wrappers' Pointer values rather than the wrapper references.
        /// </summary>
        public unsafe UIPropInfo.__c__DisplayClass9_7 field_Public___c__DisplayClass9_7_0
        {
            get
            {
                var intPtr = (IntPtr*)(void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    __c__DisplayClass9_8.NativeFieldInfoPtr_field_Public___c__DisplayClass9_7_0));
                var result = (*intPtr == IntPtr.Zero ? null : new UIPropInfo.__c__DisplayClass9_7(*intPtr));
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_8
                        .NativeFieldInfoPtr_field_Public___c__DisplayClass9_7_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Assigned once in the static constructor and read by the accessors and the constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_minMap;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_7_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__34_Internal_Void_Vector2Int_GameObject_0;
    }

    /// <summary>
    /// Native object that holds a DataProps.PropsItemNextAreaCard and a 9_0 link. Its one callback,
    /// b__43, runs natively against them.
    /// </summary>
    [ObfuscatedName("UIPropInfo/<>c__DisplayClass9_9")]
    public sealed class __c__DisplayClass9_9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object, then invokes the native constructor with no arguments. Any
        /// exception is rethrown after the invoke.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass9_9() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_9>.NativeClassPtr))
        {
            var ex = IntPtr.Zero; var ptr2 = (void**)null; var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr2, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native b__43 body on this object, passing no arguments and ignoring the
        /// returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2776304, XrefRangeEnd = 2776405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitOption_b__43()
        {
            // Makes a wrapper without a native object fail before the invoke. The returned pointer
            // itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero; var ptr = (void**)null; var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitOption_b__43_Internal_Void_0, this.Pointer, ptr, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Sets the class pointer first, because the field and method lookups that follow need it.
        /// </summary>
        static __c__DisplayClass9_9()
        {
            Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_9>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr,
                    "<>c__DisplayClass9_9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_9>.NativeClassPtr);

            NativeFieldInfoPtr_nextAreaCard =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_9>.NativeClassPtr,
                    "nextAreaCard");

            // The 9_0 link of this class is stored in the native field "CS$<>8__locals8".
            NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_9>.NativeClassPtr,
                    "CS$<>8__locals8");

            // Constructor and callback are found by metadata token, so each token has to match the
            // loaded metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_9>.NativeClassPtr,
                    100715010);

            NativeMethodInfoPtr__InitOption_b__43_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_9>.NativeClassPtr,
                    100715011);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass9_9(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_9>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads wrap the card, or give null when the slot is zero. Writing null clears the slot
        /// through the write barrier.
        /// </summary>
        public unsafe DataProps.PropsItemNextAreaCard nextAreaCard
        {
            get
            {
                var intPtr = (IntPtr*)(void*)((byte*)this.Pointer +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  __c__DisplayClass9_9.NativeFieldInfoPtr_nextAreaCard));
                var result = (*intPtr == IntPtr.Zero
                    ? null
                    : new DataProps.PropsItemNextAreaCard(*intPtr));
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_9.NativeFieldInfoPtr_nextAreaCard)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The link back to the shared 9_0 object, read and written like the other reference
        /// fields.
        /// </summary>
        public unsafe UIPropInfo.__c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
        {
            get
            {
                var intPtr = (IntPtr*)(void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    __c__DisplayClass9_9.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
                var result = (*intPtr == IntPtr.Zero ? null : new UIPropInfo.__c__DisplayClass9_0(*intPtr));
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_9
                        .NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static handles assigned once in the static constructor. The accessors add the offset
        /// from each handle to this.Pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nextAreaCard;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__43_Internal_Void_0;
    }

    [ObfuscatedName("UIPropInfo/<>c__DisplayClass9_10")]
    public sealed partial class __c__DisplayClass9_10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this class's findAppellation field, its 9_0 link and its __9__45 field.
        /// Because they are static readonly, they can only be set by a field initializer or a
        /// static constructor of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_findAppellation;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__45;

        /// <summary>
        /// Handles for the constructor and two callbacks. b__45 takes an AppellationItem and
        /// returns a bool, and b__44 takes no arguments and returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__44_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__45_Internal_Boolean_AppellationItem_0;
    }
}
