/*
 * Exposes a native runtime class and its two nested helper types to managed code. Each method
 * turns the wrapper into its native object pointer and calls the matching native method through
 * the runtime's invoke API, then rethrows any native exception as a managed one. Each property
 * reads or writes a native field at the object's base address plus that field's offset. The static
 * constructors resolve the class, field and method handles that every member uses. One instance of
 * the second nested type can link to an instance of the first through a reference field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UILoadingBig : UILoadingBigBase
{
    /// <summary>
    /// Native handle of the cor field; the property looks up its offset from this handle on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cor;

    /// <summary>
    /// These method handles are filled once by the static constructor from the class's metadata
    /// tokens and are only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Static_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2595199, XrefRangeEnd = 2595247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded; this call serves only as the not-null check on this wrapper
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call writes any exception it raises into exceptionPtr, which stays zero on
        // success. RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so
        // native failures are not silently dropped.
        IntPtr exceptionPtr = IntPtr.Zero;
        // The method is resolved against the object's runtime class first, so an override in a
        // derived native class runs instead of this class's own Init. The null argument list
        // reflects that Init takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILoadingBig.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public unsafe void DestroyUI()
    {
        // Follows the same steps as Init: check the pointer, look up the method virtually so
        // overrides apply, then surface any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILoadingBig.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// and only then runs the native constructor on it. The allocation must come first because the
    /// invoke needs a live object pointer.
    /// </summary>
    [CallerCount(18)]
    public unsafe UILoadingBig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore <UILoadingBig>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // The constructor is invoked directly rather than through a virtual lookup, because it
        // belongs to exactly this class.
        IL2CPP.il2cpp_runtime_invoke(UILoadingBig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native helper method directly on this object with no virtual lookup, no arguments
    /// and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2595265, XrefRangeEnd = 2595290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UILoadingBig.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used. It finds the native class by assembly, an empty
    /// namespace and the class name, runs the class's native static initialization, then looks up
    /// the cor field by name and each method by its metadata token.
    /// </summary>
    static UILoadingBig()
    {
        Il2CppClassPointerStore<UILoadingBig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoadingBig");
        // Class initialization comes before the field and method lookups, so the native class's
        // metadata and statics are ready when they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingBig>.NativeClassPtr);
        UILoadingBig.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBig>.NativeClassPtr, "cor");
        UILoadingBig.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBig>.NativeClassPtr, 100686554);
        UILoadingBig.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBig>.NativeClassPtr, 100686555);
        UILoadingBig.NativeMethodInfoPtr_SetValue_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBig>.NativeClassPtr, 100686556);
        UILoadingBig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBig>.NativeClassPtr, 100686557);
        UILoadingBig.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBig>.NativeClassPtr, 100686558);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The property getters
    /// use it to return objects read from fields.
    /// </summary>
    public UILoadingBig(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field of type TimerCoroutine stored inside the native object. Every get builds a
    /// new wrapper, so two reads of the same field give the same pointer but distinct managed
    /// objects.
    /// </summary>
    public unsafe TimerCoroutine cor
    {
        get
        {
            // The field address is the object's base address plus the field offset; for example,
            // an object at base B with offset 16 has this field at B + 16.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.NativeFieldInfoPtr_cor));
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            TimerCoroutine result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TimerCoroutine(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Builds the runtime type object for this class from its stored class pointer on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingBig>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wrapper for a nested native type that holds two float fields, duratime and value, and a
    /// parameterless method that runs on an instance. The other nested type can point to an
    /// instance of this one.
    /// </summary>
    [ObfuscatedName("UILoadingBig/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_duratime;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetValue_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates and constructs a new native instance in the same order as the outer class's
        /// constructor: allocate, wrap, then invoke the native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UILoadingBig.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native method on this instance directly, with no arguments; any native
        /// exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2595165, XrefRangeEnd = 2595195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetValue_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UILoadingBig.__c__DisplayClass3_0.NativeMethodInfoPtr__SetValue_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Finds this nested class through the outer class's pointer, so that pointer must already
        /// be set. It then initializes the class, resolves both float fields by name and resolves
        /// both methods by token.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILoadingBig>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_0>.NativeClassPtr);
            UILoadingBig.__c__DisplayClass3_0.NativeFieldInfoPtr_duratime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_0>.NativeClassPtr, "duratime");
            UILoadingBig.__c__DisplayClass3_0.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_0>.NativeClassPtr, "value");
            UILoadingBig.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_0>.NativeClassPtr, 100710855);
            UILoadingBig.__c__DisplayClass3_0.NativeMethodInfoPtr__SetValue_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_0>.NativeClassPtr, 100710856);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Float fields are read and written in place at base plus offset. No write barrier is used
        /// because a float holds no object reference.
        /// </summary>
        public unsafe float duratime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.__c__DisplayClass3_0.NativeFieldInfoPtr_duratime));
                return *(float*)((void*)fieldPtr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.__c__DisplayClass3_0.NativeFieldInfoPtr_duratime)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place float access as duratime, with its own field handle.
        /// </summary>
        public unsafe float value
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.__c__DisplayClass3_0.NativeFieldInfoPtr_value));
                return *(float*)((void*)fieldPtr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.__c__DisplayClass3_0.NativeFieldInfoPtr_value)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a second nested native type. It holds curTime and oldV floats, a reference to a
    /// UILoadingBig, and a link to a __c__DisplayClass3_0 instance, so one object reaches both sets
    /// of state.
    /// </summary>
    [ObfuscatedName("UILoadingBig/<>c__DisplayClass3_1")]
    public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_curTime;

        private static readonly IntPtr NativeFieldInfoPtr_uiLoad;

        private static readonly IntPtr NativeFieldInfoPtr_oldV;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetValue_b__1_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_1>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UILoadingBig.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the second nested method directly, with no arguments and no virtual lookup, and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2595195, XrefRangeEnd = 2595199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetValue_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UILoadingBig.__c__DisplayClass3_1.NativeMethodInfoPtr__SetValue_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer, then looks up its four
        /// fields by name and its two methods by token.
        /// </summary>
        static __c__DisplayClass3_1()
        {
            Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILoadingBig>.NativeClassPtr, "<>c__DisplayClass3_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_1>.NativeClassPtr);
            UILoadingBig.__c__DisplayClass3_1.NativeFieldInfoPtr_curTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_1>.NativeClassPtr, "curTime");
            UILoadingBig.__c__DisplayClass3_1.NativeFieldInfoPtr_uiLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_1>.NativeClassPtr, "uiLoad");
            UILoadingBig.__c__DisplayClass3_1.NativeFieldInfoPtr_oldV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_1>.NativeClassPtr, "oldV");
            // The native field name differs from the property that exposes it; the lookup uses the
            // native name, not the property name.
            UILoadingBig.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
            UILoadingBig.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_1>.NativeClassPtr, 100710857);
            UILoadingBig.__c__DisplayClass3_1.NativeMethodInfoPtr__SetValue_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_1>.NativeClassPtr, 100710858);
        }

        public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingBig.__c__DisplayClass3_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Plain float field, read and written in place without a write barrier.
        /// </summary>
        public unsafe float curTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.__c__DisplayClass3_1.NativeFieldInfoPtr_curTime));
                return *(float*)((void*)fieldPtr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.__c__DisplayClass3_1.NativeFieldInfoPtr_curTime)) = value;
            }
        }

        /// <summary>
        /// The getter and setter follow the same null handling and write-barrier rules as the outer
        /// cor property.
        /// </summary>
        public unsafe UILoadingBig uiLoad
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.__c__DisplayClass3_1.NativeFieldInfoPtr_uiLoad));
                IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
                UILoadingBig result;
                if (valuePtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer with the pointer constructor, so reading the field
                    // never runs a native UILoadingBig constructor.
                    result = new UILoadingBig(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.__c__DisplayClass3_1.NativeFieldInfoPtr_uiLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float oldV
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.__c__DisplayClass3_1.NativeFieldInfoPtr_oldV));
                return *(float*)((void*)fieldPtr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.__c__DisplayClass3_1.NativeFieldInfoPtr_oldV)) = value;
            }
        }

        /// <summary>
        /// Setting this replaces the linked __c__DisplayClass3_0 instance. The write goes through
        /// the GC barrier because the field holds a reference, and the getter returns null when the
        /// link is zero.
        /// </summary>
        public unsafe UILoadingBig.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
                IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
                UILoadingBig.__c__DisplayClass3_0 result;
                if (valuePtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UILoadingBig.__c__DisplayClass3_0(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBig.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
