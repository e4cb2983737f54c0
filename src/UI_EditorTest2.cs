/*
 * Wraps a native IL2CPP class and two of its nested native classes so that managed code can call
 * their methods and read or write their fields through the IL2CPP runtime API. Each static
 * constructor first resolves its native class pointer, then stores field handles by name and
 * method handles by metadata token in static readonly fields. Each wrapped method passes that
 * handle, the native object pointer and an argument array to il2cpp_runtime_invoke, then rethrows
 * any native exception. Property getters turn a zero pointer into null and wrap any other pointer
 * in a new managed wrapper object. The parameterless constructors allocate a native object first
 * and then run the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

public class UI_EditorTest2 : UI_EditorTest2Base
{
    /// <summary>
    /// Wraps an already existing native object pointer without running any native constructor. The
    /// property getters and the parameterless constructor both reach this constructor.
    /// </summary>
    public UI_EditorTest2(IntPtr A_0) : base (A_0)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881114, XrefRangeEnd = 2881339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Checks that this wrapper carries a native object pointer before the method lookup uses
        // it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Asks the runtime for the override of Init that belongs to the object's actual native
        // class, so a subclass's Init runs instead of the base entry. _Init_b__0_4 below skips
        // this lookup and calls its stored handle directly.
        IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_EditorTest2.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the pointer of any exception thrown on the native side. It stays zero when the
        // call succeeds, and the next call turns a non-zero value into a managed exception.
        IntPtr num = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates an uninitialised native object and chains to the pointer constructor, so this
    /// wrapper is bound before the body runs. The native object's own fields are set only when the
    /// native constructor is invoked below.
    /// </summary>
    [CallerCount(18)]
    public unsafe UI_EditorTest2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest2>.NativeClassPtr))
    {
        IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = UI_EditorTest2.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr num = IntPtr.Zero;
        // Runs the native constructor with no arguments, which is why the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The class pointer must be set before class_init and before the method lookups below, because
    /// all of them take it as input. The class is looked up in Assembly-CSharp.dll under an empty
    /// namespace string.
    /// </summary>
    static UI_EditorTest2()
    {
        Il2CppClassPointerStore<UI_EditorTest2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest2");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest2>.NativeClassPtr);
        UI_EditorTest2.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2>.NativeClassPtr, 100694754);
        UI_EditorTest2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2>.NativeClassPtr, 100694755);
        UI_EditorTest2.NativeMethodInfoPtr__Init_b__0_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2>.NativeClassPtr, 100694756);
    }

    /// <summary>
    /// Builds a managed Type object from the native class pointer on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest2>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Used only as the key for the virtual lookup in Init. It is never invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_4_Private_Void_0;

    /// <summary>
    /// Calls the stored handle as it is, with no virtual dispatch and no arguments. The native
    /// return value is not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881339, XrefRangeEnd = 2881363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__0_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr NativeMethodInfoPtr__Init_b__0_4_Private_Void_0 = UI_EditorTest2.NativeMethodInfoPtr__Init_b__0_4_Private_Void_0;
        IntPtr num = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Mirrors a native nested type that has one reference field, dir, and one parameterless
    /// method. Instances are built either over an existing pointer or as new native objects.
    /// </summary>
    [ObfuscatedName("UI_EditorTest2/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass0_0(IntPtr A_0) : base(A_0)
        {
        }

        static __c__DisplayClass0_0()
        {
            // Resolves the nested type relative to the outer class pointer, so the outer class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<UI_EditorTest2.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest2>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest2.__c__DisplayClass0_0>.NativeClassPtr);
            // The field handle is looked up by the name "dir". The dir property uses it only to
            // get the field's byte offset inside the object.
            UI_EditorTest2.__c__DisplayClass0_0.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest2.__c__DisplayClass0_0>.NativeClassPtr, "dir");
            UI_EditorTest2.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2.__c__DisplayClass0_0>.NativeClassPtr, 100717103);
            UI_EditorTest2.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2.__c__DisplayClass0_0>.NativeClassPtr, 100717104);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest2.__c__DisplayClass0_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the field directly in native memory. The getter returns a new wrapper
        /// on each read, so two reads of the same native object give two distinct managed objects
        /// that are not reference-equal.
        /// </summary>
        public unsafe Il2CppSystem.IO.DirectoryInfo dir
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with a field offset of 16 yields 0x1010, and the pointer stored
                // there is read next.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UI_EditorTest2.__c__DisplayClass0_0.NativeFieldInfoPtr_dir));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.IO.DirectoryInfo result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IO.DirectoryInfo(num);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier rather than a plain memory
                // write, so the collector records the new reference held by this object. Because
                // value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, null
                // can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (ulong)IL2CPP.il2cpp_field_get_offset(UI_EditorTest2.__c__DisplayClass0_0.NativeFieldInfoPtr_dir)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_dir;

        /// <summary>
        /// Allocates a native instance and then runs its native constructor, in the same pattern as
        /// the outer class.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest2.__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = UI_EditorTest2.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the nested type's method on this instance with no arguments. A native exception
        /// surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881073, XrefRangeEnd = 2881092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Void_0 = UI_EditorTest2.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__6_Internal_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Void_0;
    }

    /// <summary>
    /// Mirrors a native nested type that has one static field of its own type and five static
    /// delegate fields. Each field is exposed through a property that reads or writes native static
    /// storage. It also exposes two invokable methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UI_EditorTest2/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr A_0) : base(A_0)
        {
        }

        static __c()
        {
            // Like the other nested type, this one is resolved through the outer class pointer,
            // and class_init runs before the field and method lookups.
            Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest2>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr);
            // The six static field handles are resolved by their native names, and the properties
            // below pass them to the static get and set calls.
            UI_EditorTest2.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr, "<>9");
            UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr, "<>9__0_5");
            UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr, "<>9__0_0");
            UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr, "<>9__0_1");
            UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr, "<>9__0_2");
            UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr, "<>9__0_3");
            UI_EditorTest2.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr, 100717106);
            UI_EditorTest2.__c.NativeMethodInfoPtr__Init_b__0_5_Internal_Single_DirectoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr, 100717107);
            UI_EditorTest2.__c.NativeMethodInfoPtr__Init_b__0_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr, 100717108);
            UI_EditorTest2.__c.NativeMethodInfoPtr__Init_b__0_1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr, 100717109);
            UI_EditorTest2.__c.NativeMethodInfoPtr__Init_b__0_2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr, 100717110);
            UI_EditorTest2.__c.NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr, 100717111);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Copies the static field's pointer into a local through the runtime and wraps it in a new
        /// wrapper. A zero pointer yields null.
        /// </summary>
        public static unsafe UI_EditorTest2.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UI_EditorTest2.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                UI_EditorTest2.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UI_EditorTest2.__c(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_EditorTest2.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the delegate stored in the native static field, typed as taking a DirectoryInfo
        /// and returning a float. The same signature is used by _Init_b__0_5 below.
        /// </summary>
        public static unsafe ReturnAction<float, Il2CppSystem.IO.DirectoryInfo> __9__0_5
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_5, (void*)(&value));
                IntPtr intPtr = value;
                ReturnAction<float, Il2CppSystem.IO.DirectoryInfo> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, Il2CppSystem.IO.DirectoryInfo>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property and the next two hold UnityAction&lt;bool&gt; delegates in separate static
        /// fields, and each reads only its own field handle.
        /// </summary>
        public static unsafe UnityAction<bool> __9__0_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_0, (void*)(&value));
                IntPtr intPtr = value;
                UnityAction<bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityAction<bool>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityAction<bool> __9__0_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_1, (void*)(&value));
                IntPtr intPtr = value;
                UnityAction<bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityAction<bool>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityAction<bool> __9__0_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_2, (void*)(&value));
                IntPtr intPtr = value;
                UnityAction<bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityAction<bool>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a parameterless UnityAction. Its getter yields null when nothing has been stored
        /// in the native field.
        /// </summary>
        public static unsafe UnityAction __9__0_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_3, (void*)(&value));
                IntPtr intPtr = value;
                UnityAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityAction(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_EditorTest2.__c.NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of this nested type and runs its native constructor. Reading
        /// __9 does not construct anything.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest2.__c>.NativeClassPtr))
        {
            IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = UI_EditorTest2.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes one reference argument and returns a float that the runtime hands back boxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881092, XrefRangeEnd = 2881101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _Init_b__0_5(Il2CppSystem.IO.DirectoryInfo v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr NativeMethodInfoPtr__Init_b__0_5_Internal_Single_DirectoryInfo_0 = UI_EditorTest2.__c.NativeMethodInfoPtr__Init_b__0_5_Internal_Single_DirectoryInfo_0;
            // Each argument slot holds a pointer. For a reference type such as DirectoryInfo the
            // slot holds the object pointer itself, and a null v puts zero there.
            IntPtr* ptr = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_5_Internal_Single_DirectoryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Throws before unboxing when the native call failed, so the dereference below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox returns the address of the float inside the boxed object, and
            // that address is dereferenced to get the value.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the parameterless method on this instance. Its native return value is not read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881113, XrefRangeEnd = 2881114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0 = UI_EditorTest2.__c.NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0;
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// These field handles are set once in the static constructor and are used only as keys for
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

        /// <summary>
        /// Method handles resolved by token in the static constructor. Those used by the wrapped
        /// methods are passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_5_Internal_Single_DirectoryInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_1_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_2_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_3_Internal_Void_0;
    }
}
