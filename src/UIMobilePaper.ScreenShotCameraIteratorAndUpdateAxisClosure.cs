/*
 * Exposes two native IL2CPP nested types of UIMobilePaper to managed code: an iterator state
 * machine for a screenshot coroutine, and a closure object that holds captured state for
 * UpdateAxis lambdas. Each property reads or writes the native object's memory directly, at a
 * field offset looked up through a handle that the type's static constructor caches once. Each
 * wrapper method forwards to the native method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Reference-typed fields are stored through the GC write
 * barrier, while value-typed fields are copied as raw bytes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class UIMobilePaper : UIMobilePaperBase
{
    public sealed partial class _ScreenShotCamera_d__63 : Object
    {
        /// <summary>
        /// Builds a runtime Type from the native class pointer, so this only works once the static
        /// constructor has stored that pointer.
        /// </summary>
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr));

        /// <summary>
        /// Iterator progress counter, stored as a plain int in the native object; it is read and
        /// written without any barrier because it holds no references.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the native object's base pointer plus the offset the
                // runtime reports for the cached field handle; the same arithmetic is repeated on
                // every access rather than cached per instance.
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads the int straight out of native memory, so the value always reflects what
                // native code last wrote.
                return *(int*) fieldPtr;
            }
            set
            {
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Value the iterator last yielded, held as a reference in the native object.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                // Reads the stored native reference; the field holds a pointer, not the object
                // itself.
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var valuePtr = *(IntPtr*) fieldPtr;
                // A zero pointer maps to null; otherwise a fresh managed wrapper is created on
                // every read, so two reads of the same field give equal pointers but distinct
                // wrapper objects.
                return valuePtr == IntPtr.Zero ? null : new Object(valuePtr);
            }
            set
            {
                var objectPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write
                // so the native garbage collector records the new reference; a raw pointer write
                // here could let the GC miss a live object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning UIMobilePaper instance the iterator runs against, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe UIMobilePaper __4__this
        {
            get
            {
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new UIMobilePaper(valuePtr);
            }
            set
            {
                var objectPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rect argument captured by the iterator; as a plain value struct it is copied in and out
        /// of native memory directly.
        /// </summary>
        public unsafe UnityEngine.Rect rect
        {
            get
            {
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
                // Reinterprets the bytes at the field address as a Rect, which relies on the
                // managed and native Rect layouts matching.
                return *(Rect*) fieldPtr;
            }
            set
            {
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
                *(Rect*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Callback captured by the iterator that takes a Texture2D; a zero pointer reads back as
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Action<Texture2D> call
        {
            get
            {
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
                var valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Texture2D>(valuePtr);
            }
            set
            {
                var objectPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Texture2D held by the iterator between steps, read and written like the other reference
        /// fields.
        /// </summary>
        public unsafe Texture2D _screenShot_5__2
        {
            get
            {
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenShot_5__2));
                var valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Texture2D(valuePtr);
            }
            set
            {
                var objectPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr) ((byte*) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenShot_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before any member of the type is used and fills every cached native handle; the
        /// class pointer is resolved first because each later lookup takes it as input.
        /// </summary>
        static _ScreenShotCamera_d__63()
        {
            // Finds the native class by its nested name under UIMobilePaper, so UIMobilePaper's
            // own class pointer must already be resolved.
            Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "<ScreenShotCamera>d__63");
            // Makes sure the native class's own static initialisation has run before its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr);
            // Field handles are looked up by their exact native names; a renamed native field
            // would leave the handle unresolved and break the matching property.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr, "rect");
            NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr, "call");
            NativeFieldInfoPtr__screenShot_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr, "<screenShot>5__2");
            // Methods are looked up by metadata token rather than by name; these handles are
            // stored for the iterator's constructor, Dispose, MoveNext, Current and Reset.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr, 100711307);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr, 100711308);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr, 100711309);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr, 100711310);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr, 100711311);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreenShotCamera_d__63>.NativeClassPtr, 100711312);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running any
        /// native constructor.
        /// </summary>
        public _ScreenShotCamera_d__63(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("UIMobilePaper/<>c__DisplayClass68_0")]
    public sealed partial class __c__DisplayClass68_0 : Object
    {
        /// <summary>
        /// Allocates a new native object of this class first, then runs its native parameterless
        /// constructor on it, so the wrapper and the native object are created together.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass68_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Calls the native constructor with no arguments; any exception it throws is returned
            // through the exception pointer instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed
            // native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the first native UpdateAxis lambda and returns its Vector2 result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615429, XrefRangeEnd = 2615432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 _UpdateAxis_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** args = null;
            // il2cpp_runtime_invoke returns value-type results boxed as a native object, even
            // though the method returns a Vector2.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAxis_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args,
                ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native result and copies the Vector2 out by value, so the caller gets no
            // link back to the boxed object.
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615432, XrefRangeEnd = 2615435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 _UpdateAxis_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAxis_b__1_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args,
                ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes a native UpdateAxis lambda with no return value; its side effects all happen in
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615435, XrefRangeEnd = 2615442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateAxis_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** args = null;
            // The result of invoke is discarded because the native method returns void; only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAxis_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615442, XrefRangeEnd = 2615443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateAxis_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAxis_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615443, XrefRangeEnd = 2615485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateAxis_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAxis_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the last of the six native UpdateAxis lambdas in the same way as the other void
        /// ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _UpdateAxis_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAxis_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this closure's native class and caches its field and method handles, in the
        /// same order of steps as the iterator's static constructor.
        /// </summary>
        static __c__DisplayClass68_0()
        {
            // Looks the closure type up by its nested native name under UIMobilePaper.
            Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "<>c__DisplayClass68_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr);
            // Caches handles for every captured field, including ones read and written by the
            // native lambdas.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_goStartPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "goStartPosi");
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "go");
            NativeFieldInfoPtr_startMovePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "startMovePosi");
            NativeFieldInfoPtr_maxPlayerY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "maxPlayerY");
            NativeFieldInfoPtr_onPressCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "onPressCall");
            // Each UpdateAxis lambda gets its own token-based handle, which the matching wrapper
            // method passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100711313);
            NativeMethodInfoPtr__UpdateAxis_b__0_Internal_Vector2_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100711314);
            NativeMethodInfoPtr__UpdateAxis_b__1_Internal_Vector2_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100711315);
            NativeMethodInfoPtr__UpdateAxis_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100711316);
            NativeMethodInfoPtr__UpdateAxis_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100711317);
            NativeMethodInfoPtr__UpdateAxis_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100711318);
            NativeMethodInfoPtr__UpdateAxis_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100711319);
        }

        /// <summary>
        /// Wraps an existing native closure object; used when native code hands one back, as
        /// opposed to allocating through the parameterless constructor.
        /// </summary>
        public __c__DisplayClass68_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same Type lookup as on the iterator, but marked obsolete in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr));

        /// <summary>
        /// Owning UIMobilePaper captured by the closure.
        /// </summary>
        public unsafe UIMobilePaper __4__this
        {
            get
            {
                // Same offset arithmetic as elsewhere, kept as a byte pointer here before the
                // value is read through it.
                var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new UIMobilePaper(valuePtr);
            }
            set
            {
                var objectPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured Vector3 read and written as raw bytes, since the struct holds no references.
        /// </summary>
        public unsafe Vector3 goStartPosi
        {
            get
            {
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goStartPosi));
                // Relies on the managed and native Vector3 layouts matching when reinterpreting
                // the bytes.
                return *(Vector3*) fieldPtr;
            }
            set
            {
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goStartPosi));
                *(Vector3*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Captured GameObject; a zero native pointer reads back as null.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                var valuePtr = *(IntPtr*) fieldPtr;
                // Each read creates a new GameObject wrapper around the same native pointer.
                return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
            }
            set
            {
                var objectPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null writes a zero pointer through the barrier, which later reads back
                // as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handles filled once by the static constructor and never reassigned afterwards;
        /// every property and wrapper method depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateAxis_b__0_Internal_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateAxis_b__1_Internal_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateAxis_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateAxis_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateAxis_b__4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateAxis_b__5_Internal_Void_0;

        /// <summary>
        /// Handles for captured fields that native lambdas use; their offsets are resolved the same
        /// way as the exposed ones.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxPlayerY;

        private static readonly IntPtr NativeFieldInfoPtr_onPressCall;

        private static readonly IntPtr NativeFieldInfoPtr_startMovePosi;

        private static readonly IntPtr NativeFieldInfoPtr_go;

        /// <summary>
        /// Handle used by the goStartPosi property to find that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goStartPosi;
    }
}
