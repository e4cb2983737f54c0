/*
 * Exposes two nested SpecialBattle56 types, __c__DisplayClass21_0 and __c__DisplayClass21_1, as
 * managed wrappers over native IL2CPP objects. Each instance property reads or writes a native
 * field by adding that field's runtime offset to the object's native pointer. Each
 * _CreateBuild_b__ method forwards to a native method through il2cpp_runtime_invoke, so no game
 * logic runs in managed code here. __c__DisplayClass21_1's static constructor resolves the class,
 * field and method handles, and C# runs it before any member is first used. A
 * __c__DisplayClass21_1 object holds a __c__DisplayClass21_0 object in its CS$<>8__locals1 field,
 * so that object's state can be reached from it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpecialBattle56 : SpecialBattleBase
{
    public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native string field whose storage holds an IL2CPP string pointer, so every
        /// access converts between that pointer and a managed System.String.
        /// </summary>
        public unsafe string text
        {

            // The field address is the object's native pointer plus the field's runtime offset.
            // For example, an object at base B with offset 0x10 reads the pointer stored at
            // B+0x10. The offset is fetched again on every call.
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                // Reads the pointer-sized slot first, then converts the native string it points
                // to.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) fieldPtr));
            }

            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // IL2CPP garbage collector is told about the new reference held in this object.
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        /// <summary>
        /// Same offset arithmetic and string conversion as text, applied at the dramaID field's
        /// offset.
        /// </summary>
        public unsafe string dramaID
        {

            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaID));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) fieldPtr));
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        /// <summary>
        /// A reference-typed field holding a native list of DataStruct&lt;int, int, string,
        /// string&gt; entries, read and written at its resolved offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, int, string, string>> operations
        {

            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operations));
                IntPtr valuePtr = *((IntPtr*) fieldPtr);
                // A zero native pointer reads as null. Any other value gets a fresh managed
                // wrapper, so two reads return distinct wrapper objects over the same native list.
                var value = valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<int, int, string, string>>(valuePtr);
                return value;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the wrapper's native pointer to the barrier write, so the field ends up
                // referring to the native list that the wrapper wraps.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Same pointer-to-wrapper pattern as operations, here for a parameterless native Action
        /// delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action onDramaEndCall
        {

            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDramaEndCall));
                IntPtr valuePtr = *((IntPtr*) fieldPtr);
                var value = valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
                return value;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDramaEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Holds a UnitCtrlBase reference. A zero native field reads as null, and any other value
        /// is wrapped anew on each read.
        /// </summary>
        public unsafe UnitCtrlBase unit
        {

            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                IntPtr valuePtr = *((IntPtr*) fieldPtr);
                var value = valuePtr == IntPtr.Zero ? null : new UnitCtrlBase(valuePtr);
                return value;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// __9__3, __9__2, __9__15 and __9__26 are Action fields, and __9__25 is an
        /// Action&lt;ConfDramaOptionsItem&gt;. Each follows the same offset, zero-check and barrier
        /// pattern as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__3
        {

            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                IntPtr valuePtr = *((IntPtr*) fieldPtr);
                var value = valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
                return value;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe Il2CppSystem.Action __9__2
        {

            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                IntPtr valuePtr = *((IntPtr*) fieldPtr);
                var value = valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
                return value;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe Il2CppSystem.Action __9__15
        {

            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__15));
                IntPtr valuePtr = *((IntPtr*) fieldPtr);
                var value = valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
                return value;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__15)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// This field's wrapper is the generic Action&lt;ConfDramaOptionsItem&gt; rather than a
        /// plain Action, so the getter constructs that generic type around the native pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action<ConfDramaOptionsItem> __9__25
        {

            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__25));
                IntPtr valuePtr = *((IntPtr*) fieldPtr);
                var value = valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action<ConfDramaOptionsItem>(valuePtr);
                return value;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__25)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe Il2CppSystem.Action __9__26
        {

            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__26));
                IntPtr valuePtr = *((IntPtr*) fieldPtr);
                var value = valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
                return value;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__26)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }
    }

    [ObfuscatedName("SpecialBattle56/<>c__DisplayClass21_1")]
    public sealed partial class __c__DisplayClass21_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Chains to the pointer constructor with a native object newly allocated by
        /// il2cpp_object_new, then runs the native .ctor on it. The allocation itself does not
        /// execute the native constructor body, so both steps are needed.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass21_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr))
        {
            // exc stays zero unless il2cpp_runtime_invoke reports a native exception.
            // RaiseExceptionIfNecessary then rethrows it as a managed exception, so a failing
            // native constructor is not silently ignored.
            IntPtr exc = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native _CreateBuild_b__7 body on this object with no arguments. Errors
        /// surface through the same exc and RaiseExceptionIfNecessary pair used by the constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateBuild_b__7()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument invoke for _CreateBuild_b__9. Each wrapper passes its own method
        /// handle, so pairing a wrapper with the wrong handle would run a different native body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateBuild_b__9()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native _CreateBuild_b__16 through its resolved handle. It passes no
        /// arguments and rethrows native exceptions as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172467, XrefRangeEnd = 172512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _CreateBuild_b__16()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native _CreateBuild_b__20 on this object with a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateBuild_b__20()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__20_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native _CreateBuild_b__21. The call blocks until the native method
        /// returns or throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172512, XrefRangeEnd = 172537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _CreateBuild_b__21()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__21_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native _CreateBuild_b__22 using the handle set in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateBuild_b__22()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__22_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native _CreateBuild_b__24, the last of the seven parameterless wrappers
        /// in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CreateBuild_b__24()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBuild_b__24_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves native metadata once. The nested class is looked up by its native name under
        /// SpecialBattle56's class pointer and then initialised. Only after that are the fields
        /// found by name and the methods found by metadata token.
        /// </summary>
        static __c__DisplayClass21_1()
        {
            // Must come first, because every later GetIl2CppField and GetIl2CppMethodByToken call
            // takes this class pointer as input.
            Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle56>.NativeClassPtr, "<>c__DisplayClass21_1");
            // Runs the native class initialiser before any field offset is read or any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr);
            NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr, "onEndCall");
            // The lookup uses the native field name CS$<>8__locals1, not the managed property
            // name. Renaming the property leaves the lookup working, but changing this string does
            // not.
            NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeFieldInfoPtr___9__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr, "<>9__16");
            NativeFieldInfoPtr___9__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr, "<>9__22");
            // Methods are resolved by metadata token rather than by name, which ties each handle
            // to the loaded native metadata instead of to the managed method names.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr, 100705550);
            NativeMethodInfoPtr__CreateBuild_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr, 100705551);
            NativeMethodInfoPtr__CreateBuild_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr, 100705552);
            NativeMethodInfoPtr__CreateBuild_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr, 100705553);
            NativeMethodInfoPtr__CreateBuild_b__20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr, 100705554);
            NativeMethodInfoPtr__CreateBuild_b__21_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr, 100705555);
            NativeMethodInfoPtr__CreateBuild_b__22_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr, 100705556);
            NativeMethodInfoPtr__CreateBuild_b__24_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr, 100705557);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from this class's native class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle56.__c__DisplayClass21_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. It is also the target of the allocating constructor's this(...) chain.
        /// </summary>
        public __c__DisplayClass21_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An Action field read and written at its resolved offset. A zero native value reads as
        /// null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action onEndCall
        {

            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall));
                IntPtr valuePtr = *((IntPtr*) fieldPtr);
                var value = valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
                return value;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Returns a new __c__DisplayClass21_0 wrapper around the native object this field points
        /// to. That gives callers its text, dramaID, operations, onDramaEndCall and unit
        /// properties, and writes through them change the shared native object.
        /// </summary>
        public unsafe SpecialBattle56.__c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
        {

            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
                IntPtr valuePtr = *((IntPtr*) fieldPtr);
                var value = valuePtr == IntPtr.Zero ? null : new SpecialBattle56.__c__DisplayClass21_0(valuePtr);
                return value;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Same Action field pattern as onEndCall, at the offset resolved for &lt;&gt;9__16.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__16
        {

            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__16));
                IntPtr valuePtr = *((IntPtr*) fieldPtr);
                var value = valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
                return value;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__16)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Field handles filled once by the static constructor. Property accessors turn them into
        /// byte offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__16;

        private static readonly IntPtr NativeFieldInfoPtr___9__22;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. All eight are set together in the static
        /// constructor, after the class pointer has been resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__7_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__9_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__16_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__20_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__21_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__22_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateBuild_b__24_Internal_Void_0;
    }
}
