/*
 * Gives managed code access to native IL2CPP objects nested in SoundsMgr by holding pointers to
 * their native class, fields and methods, and reading, writing or invoking through them. The
 * static constructors resolve these pointers by name or by token, and they must finish before any
 * member uses a pointer. Instance field properties find their data at the object's native address
 * plus the field's runtime offset; a non-zero pointer is wrapped in a fresh managed object, and
 * setters store through the GC write barrier. Method wrappers pass arguments as native pointers to
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and unbox value results.
 * __c pairs a shared instance with static delegate slots whose types match its float-returning and
 * Object-taking methods.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SoundsMgr : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native field that links this instance to a SoundsMgr. The getter
        /// builds a new wrapper on every read, so two reads of the same native object give
        /// different managed objects; compare them by native pointer, not by reference.
        /// </summary>
        public unsafe SoundsMgr __4__this
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports for that field. For example, a base of 0x1000 and an offset of
                // 0x10 put the stored pointer at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SoundsMgr result;
                // A zero stored pointer means the field is empty, so the getter returns null
                // instead of wrapping address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing native object and does not run any native constructor.
                    result = new SoundsMgr(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
                // directly, so the native garbage collector's write barrier records the new
                // reference.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr___4__this)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    [Serializable]
    [ObfuscatedName("SoundsMgr/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Creation takes two steps: the chained this(IntPtr) call first allocates a native object
        /// of the nested class, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke below.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* ptr = null;
            // A native exception comes back through intPtr instead of being thrown. The return
            // value is unused because the constructor is void.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception. Without this step, a
            // failed native call would return as if it had succeeded.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native parameterless body. Its float result matches the DOGetter&lt;float&gt;
        /// type of the __9__42_0 slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _StopAllSoundsBG_b__42_0()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Passes this object's native pointer as the receiver, with no arguments.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__StopAllSoundsBG_b__42_0_Internal_Single_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value results boxed. il2cpp_object_unbox gives a pointer to the
            // payload, which is read here as a float.
            return *(float*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes one object to the native body. Its single Object parameter matches the
        /// Action&lt;Object&gt; type of the __9__43_0 slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97846, XrefRangeEnd = 97855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UnloadSound_b__43_0(Il2CppSystem.Object v)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of v; runtime_invoke
            // reads the arguments from this array in parameter order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UnloadSound_b__43_0_Internal_Void_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Has the same call shape as _StopAllSoundsBG_b__42_0 and is paired with the __9__51_0
        /// getter slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _SetAudioLowPass_b__51_0()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetAudioLowPass_b__51_0_Internal_Single_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The order of steps matters. The class pointer comes first because every later field and
        /// method lookup is made against it, and il2cpp_runtime_class_init runs the native static
        /// initialization before any static field is read.
        /// </summary>
        static __c()
        {
            // Looks up "<>c" as a type nested in SoundsMgr, so this relies on the class pointer
            // already stored for SoundsMgr.
            Il2CppClassPointerStore<__c>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are found by native name, so each string must match the native field
            // name exactly; the managed property names do not matter here.
            __c.NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__42_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_0");
            __c.NativeFieldInfoPtr___9__43_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
            __c.NativeFieldInfoPtr___9__51_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__51_0");
            // Methods are resolved by metadata token rather than by name, and each constant
            // selects one method of this class.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703858);
            __c.NativeMethodInfoPtr__StopAllSoundsBG_b__42_0_Internal_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703859);
            __c.NativeMethodInfoPtr__UnloadSound_b__43_0_Internal_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703860);
            __c.NativeMethodInfoPtr__SetAudioLowPass_b__51_0_Internal_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703861);
        }

        /// <summary>
        /// Wraps a native object that already exists without calling its constructor; the static
        /// getters below use this to build wrappers around the pointers they read.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts this class's native type handle into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A shared instance held in a native static field. The float and Object methods above are
        /// instance methods, so they are called on an instance such as this one.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer value into the local. Static fields have no
                // object base, so no offset arithmetic is needed.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                __c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-zero read produces a new wrapper around the same native instance.
                    result = new __c(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes with il2cpp_field_static_set_value instead of the write-barrier call that
                // the instance field setters use.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A cached delegate slot whose float getter type matches _StopAllSoundsBG_b__42_0. It
        /// reads as null while the native slot holds zero, so readers must handle null.
        /// </summary>
        public static unsafe DG.Tweening.Core.DOGetter<float> __9__42_0
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__42_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                DG.Tweening.Core.DOGetter<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DG.Tweening.Core.DOGetter<float>(intPtr2);
                }
                return result;
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__42_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot's single Object parameter matches the parameter of _UnloadSound_b__43_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__43_0
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__43_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<Il2CppSystem.Object> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__43_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second float-getter slot, matching _SetAudioLowPass_b__51_0.
        /// </summary>
        public static unsafe DG.Tweening.Core.DOGetter<float> __9__51_0
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__51_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                DG.Tweening.Core.DOGetter<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DG.Tweening.Core.DOGetter<float>(intPtr2);
                }
                return result;
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__51_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These native field handles are set once in the static constructor, and the static
        /// properties use them to read and write the slots.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__43_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__51_0;

        /// <summary>
        /// Native method handles used by the constructor and the three instance method wrappers;
        /// each is resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__StopAllSoundsBG_b__42_0_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__UnloadSound_b__43_0_Internal_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetAudioLowPass_b__51_0_Internal_Single_0;
    }
    /// <summary>
    /// Holds path and clipCall for _LoadClip_b__0. DisplayClass46_1 keeps a reference to an
    /// instance of this type.
    /// </summary>
    [ObfuscatedName("SoundsMgr/<>c__DisplayClass46_0")]
    public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Uses the same two-step creation as __c: a native allocation, then the native constructor
        /// with no arguments.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass46_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native body with one UnityEngine.Object argument, which is passed as its
        /// native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97855, XrefRangeEnd = 97873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadClip_b__0(UnityEngine.Object clip)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(clip);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__LoadClip_b__0_Internal_Void_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must run before any field or method wrapper of this type is used. The class lookup,
        /// class init and field lookups follow the same order as in __c.
        /// </summary>
        static __c__DisplayClass46_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass46_0");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
            // Looks up the fields by their native names, path and clipCall.
            __c__DisplayClass46_0.NativeFieldInfoPtr_path = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "path");
            __c__DisplayClass46_0.NativeFieldInfoPtr_clipCall = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "clipCall");
            __c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100703862);
            __c__DisplayClass46_0.NativeMethodInfoPtr__LoadClip_b__0_Internal_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100703863);
        }

        public __c__DisplayClass46_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion. Each read builds a new managed string from the
        /// native one, and each write allocates a native copy of value before storing its pointer
        /// through the write barrier.
        /// </summary>
        public unsafe string path
        {
            get
            {
                // The address is the object base plus the offset of path; the stored pointer there
                // refers to the native string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_path));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_path)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A callback field typed Action&lt;AudioClip&gt;. It reads as null when the native slot is
        /// zero; otherwise each read returns a new delegate wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.AudioClip> clipCall
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_clipCall));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<UnityEngine.AudioClip> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<UnityEngine.AudioClip>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_clipCall)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the path and clipCall fields, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr_clipCall;

        /// <summary>
        /// Method handles for the constructor and _LoadClip_b__0, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadClip_b__0_Internal_Void_Object_0;
    }
    /// <summary>
    /// Holds a clip and a link to a DisplayClass46_0 instance, so one object carries its own clip
    /// and, through the link, the path and clipCall fields.
    /// </summary>
    [ObfuscatedName("SoundsMgr/<>c__DisplayClass46_1")]
    public sealed class __c__DisplayClass46_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Uses the same two-step creation as the other nested types.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass46_1() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_1.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes an AudioClip, although this type's clip field is typed UnityEngine.Object. The
        /// argument crosses to native code as its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97873, XrefRangeEnd = 97881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadClip_b__1(UnityEngine.AudioClip c)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_1.NativeMethodInfoPtr__LoadClip_b__1_Internal_Void_AudioClip_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass46_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundsMgr>.NativeClassPtr, "<>c__DisplayClass46_1");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr);
            __c__DisplayClass46_1.NativeFieldInfoPtr_clip = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "clip");
            // The managed property name differs from the native one. The lookup uses the native
            // name CS$<>8__locals1, so renaming the property is harmless, but changing this string
            // would leave the handle pointing at no field.
            __c__DisplayClass46_1.NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "CS$<>8__locals1");
            __c__DisplayClass46_1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100703864);
            __c__DisplayClass46_1.NativeMethodInfoPtr__LoadClip_b__1_Internal_Void_AudioClip_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100703865);
        }

        /// <summary>
        /// Wraps an existing native object, for use by getters that read a pointer to this type.
        /// </summary>
        public __c__DisplayClass46_1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Stored as the base UnityEngine.Object type, and the getter wraps it as that type.
        /// Callers that need an AudioClip must convert the wrapper themselves.
        /// </summary>
        public unsafe UnityEngine.Object clip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_1.NativeFieldInfoPtr_clip));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_1.NativeFieldInfoPtr_clip)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the linked DisplayClass46_0 instance, returning null for a zero pointer. Otherwise
        /// the new wrapper shares the same native object, so writes through it reach the native
        /// path and clipCall fields.
        /// </summary>
        public unsafe __c__DisplayClass46_0 field_Public___c__DisplayClass46_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_1.NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                __c__DisplayClass46_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new __c__DisplayClass46_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the link through the write barrier, as the other instance field setters
                // do.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_1.NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the clip field and the link field, both set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_clip;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0;

        /// <summary>
        /// Method handles for the constructor and _LoadClip_b__1, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadClip_b__1_Internal_Void_AudioClip_0;
    }
    [ObfuscatedName("SoundsMgr/<>c__DisplayClass50_0")]
    public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Uses the same two-step creation as the other nested types.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass50_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native body is parameterless and void, so there is no argument array and no result
        /// to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97881, XrefRangeEnd = 97886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadStreamingAssetsClip_b__0()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The result pointer is not read because the native method returns nothing.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass50_0.NativeMethodInfoPtr__LoadStreamingAssetsClip_b__0_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the native unityWebRequest field of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unityWebRequest;

        /// <summary>
        /// Handle for the native debugCall field of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_debugCall;

        /// <summary>
        /// Method handles read by the constructor above and by _LoadStreamingAssetsClip_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadStreamingAssetsClip_b__0_Internal_Void_0;
    }
}
