/*
 * Exposes two native closure classes nested in SchoolBigFight to managed code, so their captured
 * state can be read and written and their callback bodies run in the native runtime. Each class's
 * static constructor first resolves its native class pointer, then field handles by name and
 * method handles by metadata token; the properties and methods depend on those handles. Property
 * accessors find a field by adding its native offset to the object's address. Reference fields are
 * wrapped in fresh managed wrappers on read and stored through a garbage-collector write barrier.
 * The wrapper methods pass their arguments to the native method and rethrow any native exception.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using System;

public partial class SchoolBigFight : Il2CppSystem.Object {
    public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object {
        /// <summary>
        /// Handle for the native field holding the owning SchoolBigFight; the property below turns
        /// it into a byte offset on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_areaId;
        private static readonly IntPtr NativeFieldInfoPtr_scoreMap;
        /// <summary>
        /// Handles for three native callback bodies used by GetFightResult, looked up by token in
        /// the static constructor; the argument and return types are encoded in the names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetFightResult_b__1_Internal_Int32_SchoolScoreData_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetFightResult_b__4_Internal_Boolean_UnitScoreData_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetFightResult_b__6_Internal_Int32_UnitScoreData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the nested class pointer must be stored before field and method
        /// handles can be looked up against it, and il2cpp_runtime_class_init runs the native
        /// static initialisation before any instance is touched.
        /// </summary>
        static __c__DisplayClass38_0() {
            // The nested type is found by its native name under the parent's class pointer, so
            // SchoolBigFight's own class pointer must already be resolved when this runs.
            Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "<>c__DisplayClass38_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass38_0>.NativeClassPtr);
            // Native field names keep their angle brackets, such as "<>4__this"; the managed
            // property names use underscores instead, so renaming a property must not change these
            // strings.
            SchoolBigFight.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
            SchoolBigFight.__c__DisplayClass38_0.NativeFieldInfoPtr_areaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass38_0>.NativeClassPtr, "areaId");
            SchoolBigFight.__c__DisplayClass38_0.NativeFieldInfoPtr_scoreMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass38_0>.NativeClassPtr, "scoreMap");
            // Methods are resolved by metadata token, not by name, so these tokens must match the
            // loaded native image; a mismatch yields the wrong method or none.
            SchoolBigFight.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass38_0>.NativeClassPtr, 100718606);
            SchoolBigFight.__c__DisplayClass38_0.NativeMethodInfoPtr__GetFightResult_b__1_Internal_Int32_SchoolScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass38_0>.NativeClassPtr, 100718607);
            SchoolBigFight.__c__DisplayClass38_0.NativeMethodInfoPtr__GetFightResult_b__4_Internal_Boolean_UnitScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass38_0>.NativeClassPtr, 100718608);
            SchoolBigFight.__c__DisplayClass38_0.NativeMethodInfoPtr__GetFightResult_b__6_Internal_Int32_UnitScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass38_0>.NativeClassPtr, 100718609);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs, so the
        /// fields keep whatever the native side already stored.
        /// </summary>
        public __c__DisplayClass38_0(IntPtr a) : base(a) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
          get
          {
            // Turns the cached native class pointer into a runtime Type object by way of its type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass38_0>.NativeClassPtr));
          }
        }

        /// <summary>
        /// The owning SchoolBigFight captured by this closure, read straight from native memory.
        /// </summary>
        public unsafe SchoolBigFight __4__this
          {
            get
            {
              // Field address is the object's base address plus the field's native offset; the
              // slot holds a raw object pointer.
              IntPtr* ptr = (IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this)));
              IntPtr num = *ptr;
              SchoolBigFight schoolBigFight1;
              // A zero pointer means the native field is unset, and null is returned instead of
              // wrapping address zero.
              if (num == IntPtr.Zero)
              {
                schoolBigFight1 = (SchoolBigFight) null;
              }
              else
              {
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // for the same native object; compare with Pointer, not by reference.
                SchoolBigFight schoolBigFight2 = new SchoolBigFight(num);
                schoolBigFight1 = schoolBigFight2;
              }
              return schoolBigFight1;
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
              // collector records the new reference; writing the pointer directly could let it
              // miss a live object.
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// An int field held inline in the object, so it is read and written in place with no
        /// wrapper, null check or write barrier.
        /// </summary>
        public unsafe int areaId
          {
            get
            {
              IntPtr* ptr = (IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass38_0.NativeFieldInfoPtr_areaId)));
              return *(int*) ptr;
            }
            set
            {
              // A plain store is enough, because an int holds no reference the collector must
              // track.
              int* intPtr = (int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass38_0.NativeFieldInfoPtr_areaId)));
              *intPtr = value;
            }
        }

        /// <summary>
        /// The captured string-to-int map used by the GetFightResult callbacks; changes made
        /// through the returned wrapper act on the same native dictionary those callbacks see.
        /// </summary>
        public unsafe Dictionary<string, int> scoreMap
          {
            get
            {
              IntPtr* ptr = (IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass38_0.NativeFieldInfoPtr_scoreMap)));
              IntPtr num = *ptr;
              Dictionary<string, int> dictionary1;
              if (num == IntPtr.Zero)
              {
                dictionary1 = (Dictionary<string, int>) null;
              }
              else
              {
                // The wrapper shares the native dictionary rather than copying it, so adding or
                // removing keys here changes the closure's state.
                Dictionary<string, int> dictionary2 = new Dictionary<string, int>(num);
                dictionary1 = dictionary2;
              }
              return dictionary1;
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass38_0.NativeFieldInfoPtr_scoreMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Closure state shared by the OnFightEndAsPlayer callbacks: a completion callback, an
    /// AreaResult, the owning SchoolBigFight, a CallQueue, an area id and a cached Condition
    /// delegate. Build it with the parameterless constructor so the native constructor runs, then
    /// set the fields before any callback is invoked.
    /// </summary>
    [ObfuscatedName("SchoolBigFight/<>c__DisplayClass39_0")]
    public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_callback;
        private static readonly IntPtr NativeFieldInfoPtr_result;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_queue;
        private static readonly IntPtr NativeFieldInfoPtr_areaId;
        /// <summary>
        /// Handle for the native field "&lt;&gt;9__8", which holds an Action&lt;Condition&gt;
        /// delegate exposed below as __9__8.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__8;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnFightEndAsPlayer_b__5_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnFightEndAsPlayer_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnFightEndAsPlayer_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnFightEndAsPlayer_b__2_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnFightEndAsPlayer_b__3_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnFightEndAsPlayer_b__8_Internal_Void_Condition_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnFightEndAsPlayer_b__4_Internal_Void_0;
        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new, hands it to the
        /// pointer constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr)) {
          IntPtr num = default;
          // Passes no arguments; num receives a native exception pointer, which is zero when the
          // constructor returns normally.
          IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
          // Turns a non-zero exception pointer into a managed exception, so failures in the native
          // constructor surface here rather than being lost.
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        public unsafe void _OnFightEndAsPlayer_b__5()
        {
          // The result of this first conversion is unused; the same conversion is repeated below
          // for the invoke target.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num = default;
          // Runs the native method body on this object with no arguments and no return value; any
          // state it changes lives in the native fields exposed by the properties below.
          IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955420, XrefRangeEnd = 2955468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnFightEndAsPlayer_b__0() {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num = default;
          IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955468, XrefRangeEnd = 2955523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnFightEndAsPlayer_b__1()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num = default;
          IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955523, XrefRangeEnd = 2955543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnFightEndAsPlayer_b__2()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num = default;
          IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955543, XrefRangeEnd = 2955611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnFightEndAsPlayer_b__3()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num = default;
          IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955611, XrefRangeEnd = 2955618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnFightEndAsPlayer_b__8(ConfSchoolBigFightDrama.Condition condition)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The native call expects an array of argument pointers; one stack slot suffices for the
          // one parameter, and it lives only for the duration of this call.
          IntPtr* voidPtrPtr = stackalloc IntPtr[1];
          *voidPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) condition);
          IntPtr num = default;
          // The object pointer of condition is passed straight through, so the native method sees
          // the same object the wrapper refers to, not a copy.
          IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__8_Internal_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtrPtr, ref num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        public unsafe void _OnFightEndAsPlayer_b__4()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num = default;
          // Same calling pattern as the other no-argument callbacks: invoke by handle, then
          // rethrow any native exception.
          IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// As in the other static constructor, the class pointer is resolved and the native class
        /// initialised before any field or method handle is looked up.
        /// </summary>
        static __c__DisplayClass39_0() {
            Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "<>c__DisplayClass39_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr);
            // Six native fields are resolved by name here, and each must exist under exactly this
            // name on the native class.
            SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, "callback");
            SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, "result");
            SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
            SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, "queue");
            SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr_areaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, "areaId");
            SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, "<>9__8");
            // The eight method tokens run in sequence, one per native method in this class,
            // including the constructor; each handle must be assigned before its wrapper method is
            // called.
            SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, 100718610);
            SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, 100718611);
            SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, 100718612);
            SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, 100718613);
            SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, 100718614);
            SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, 100718615);
            SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__8_Internal_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, 100718616);
            SchoolBigFight.__c__DisplayClass39_0.NativeMethodInfoPtr__OnFightEndAsPlayer_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr, 100718617);
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public __c__DisplayClass39_0(IntPtr a) : base(a) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
          get
          {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolBigFight.__c__DisplayClass39_0>.NativeClassPtr));
          }
        }

        /// <summary>
        /// The completion callback captured by this closure, wrapped as an Il2CppSystem.Action; it
        /// reads as null while the native field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
          {
            get
            {
              IntPtr* ptr = (IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr_callback)));
              IntPtr num = *ptr;
              Il2CppSystem.Action action1;
              if (num == IntPtr.Zero)
              {
                action1 = (Il2CppSystem.Action) null;
              }
              else
              {
                // A fresh delegate wrapper each read; invoking it calls the native delegate stored
                // in the field.
                Il2CppSystem.Action action2 = new Il2CppSystem.Action(num);
                action1 = action2;
              }
              return action1;
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              // Stored with a write barrier like the other reference fields, so the native
              // collector keeps the delegate alive while the closure holds it.
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The AreaResult captured for this fight; reading yields a new wrapper over the same
        /// native object, or null when the field is zero.
        /// </summary>
        public unsafe SchoolBigFight.AreaResult result
          {
            get
            {
              IntPtr* ptr = (IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr_result)));
              IntPtr num = *ptr;
              SchoolBigFight.AreaResult areaResult1;
              if (num == IntPtr.Zero)
              {
                areaResult1 = (SchoolBigFight.AreaResult) null;
              }
              else
              {
                SchoolBigFight.AreaResult areaResult2 = new SchoolBigFight.AreaResult(num);
                areaResult1 = areaResult2;
              }
              return areaResult1;
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The owning SchoolBigFight captured by this closure, kept separately from the one in
        /// DisplayClass38_0.
        /// </summary>
        public unsafe SchoolBigFight __4__this
          {
            get
            {
              IntPtr* ptr = (IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this)));
              IntPtr num = *ptr;
              SchoolBigFight schoolBigFight1;
              if (num == IntPtr.Zero)
              {
                schoolBigFight1 = (SchoolBigFight) null;
              }
              else
              {
                SchoolBigFight schoolBigFight2 = new SchoolBigFight(num);
                schoolBigFight1 = schoolBigFight2;
              }
              return schoolBigFight1;
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The CallQueue captured by this closure; the property reads and writes a native object
        /// reference only, without creating or running a queue.
        /// </summary>
        public unsafe CallQueue queue
          {
            get
            {
              IntPtr* ptr = (IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr_queue)));
              IntPtr num = *ptr;
              CallQueue callQueue1;
              if (num == IntPtr.Zero)
              {
                callQueue1 = (CallQueue) null;
              }
              else
              {
                CallQueue callQueue2 = new CallQueue(num);
                callQueue1 = callQueue2;
              }
              return callQueue1;
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The area id held inline as an int; reads and writes touch the native field directly, so
        /// changes are seen at once by the native callbacks.
        /// </summary>
        public unsafe int areaId
          {
            get
            {
              IntPtr* ptr = (IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr_areaId)));
              return *(int*) ptr;
            }
            set
            {
              int* intPtr = (int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr_areaId)));
              *intPtr = value;
            }
        }

        /// <summary>
        /// Delegate slot for the Condition callback; a zero field reads as null, and assigning a
        /// value stores a native delegate reference that native code can then reuse.
        /// </summary>
        public unsafe Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition> __9__8
          {
            get
            {
              IntPtr* ptr = (IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr___9__8)));
              IntPtr num = *ptr;
              Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition> conditionAction1;
              if (num == IntPtr.Zero)
              {
                // Null is returned for an unset slot, so callers must test for null before
                // invoking it.
                conditionAction1 = (Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition>) null;
              }
              else
              {
                Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition> conditionAction2 = new Il2CppSystem.Action<ConfSchoolBigFightDrama.Condition>(num);
                conditionAction1 = conditionAction2;
              }
              return conditionAction1;
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              // Assigning null writes zero into the slot through the same write barrier used for
              // other reference stores.
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SchoolBigFight.__c__DisplayClass39_0.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    [ObfuscatedName("SchoolBigFight/<>c__DisplayClass39_1")]
    public sealed partial class __c__DisplayClass39_1 : Il2CppSystem.Object {
        /// <summary>
        /// Static native field handles for this class; as static readonly IntPtr fields they stay
        /// zero until a static constructor assigns them, and must be set before any field offset is
        /// read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rank;
        private static readonly IntPtr NativeFieldInfoPtr_conf;
        private static readonly IntPtr NativeFieldInfoPtr_school;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass39_0_0;
        /// <summary>
        /// Handles for the native constructor and two callback bodies, one taking a Condition and
        /// one taking no arguments; like the field handles they must be assigned before any call
        /// uses them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnFightEndAsPlayer_b__6_Internal_Void_Condition_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnFightEndAsPlayer_b__7_Internal_Void_0;
    }
}
