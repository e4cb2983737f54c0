/*
 * AIAttackTrigger is a managed wrapper that drives a native IL2CPP object of the same class
 * through UnhollowerBaseLib. The static constructor resolves the native class once, along with its
 * field handles and method handles. Each method packs its arguments into a stack array, passes
 * them to il2cpp_runtime_invoke and rethrows any native exception. Each property reads or writes
 * its field directly in native memory at the offset the runtime reports for its handle. The nested
 * __c class wraps a native nested class that holds a static instance of itself and a static
 * Predicate<SkillAttack>.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public class AIAttackTrigger : AITrigger
{
    /// <summary>
    /// Like the other NativeFieldInfoPtr fields, this is assigned only in the static constructor.
    /// The matching property passes it to il2cpp_field_get_offset to find where the value sits
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_corUpdateCall;
    private static readonly IntPtr NativeFieldInfoPtr_guardTriggerNotifyRadius;
    private static readonly IntPtr NativeFieldInfoPtr_minAttackedCDTime;
    private static readonly IntPtr NativeFieldInfoPtr_maxAttackedCDTime;
    private static readonly IntPtr NativeFieldInfoPtr_lastAttackTime;
    private static readonly IntPtr NativeFieldInfoPtr_attackCDTime;
    private static readonly IntPtr NativeFieldInfoPtr_isNotUseSkillMovePlayer;
    /// <summary>
    /// Resolved by metadata token in the static constructor, and used together with the object's
    /// virtual method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108897, XrefRangeEnd = 108904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ParseValues(string key, string valuesStr)
    {
        // The result is discarded, so this call only checks that the wrapper refers to a native
        // object. That check runs before any native strings are allocated for the arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // There are two slots, in the native parameter order: key first, then valuesStr. Each slot
        // holds a pointer to a native string that the next two lines create from the managed
        // arguments.
        var ptrArray = stackalloc IntPtr[2];
        *ptrArray = IL2CPP.ManagedStringToIl2Cpp(key);
        *(ptrArray + 1) = IL2CPP.ManagedStringToIl2Cpp(valuesStr);
        // il2cpp_object_get_virtual_method finds the override for the object's actual runtime
        // class, so a subclass's ParseValues runs instead of this class's. __retval is unused
        // because the method returns void.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exception);
        // The runtime sets exception to a non-zero pointer when the native method throws. This
        // line turns that into a managed exception, so a caller never sees a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108904, XrefRangeEnd = 108922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Enable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // There are no parameters, so a null argument array is passed. Dispatch is virtual, as in
        // ParseValues.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108922, XrefRangeEnd = 108929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Disable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // This makes the same virtual dispatch as Enable, only with the Disable handle.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108929, XrefRangeEnd = 108973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // Unlike the other methods, this invokes the stored handle directly, with no virtual
        // lookup. The AIAttackTrigger implementation therefore runs even when the object is an
        // instance of a subclass.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First a new, uninitialised native object is allocated and wrapped through the pointer
    /// constructor. The native parameterless constructor then runs on it, so the native object
    /// already exists when its constructor is invoked.
    /// </summary>
    [CallerCount(379)]
    public unsafe AIAttackTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters. The class pointer has to be stored and the class initialised first,
    /// because every field and method lookup below takes that class pointer.
    /// </summary>
    static AIAttackTrigger()
    {
        // This looks up the class by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIAttackTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_corUpdateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, "corUpdateCall");
        NativeFieldInfoPtr_guardTriggerNotifyRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, "guardTriggerNotifyRadius");
        NativeFieldInfoPtr_minAttackedCDTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, "minAttackedCDTime");
        NativeFieldInfoPtr_maxAttackedCDTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, "maxAttackedCDTime");
        NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, "lastAttackTime");
        NativeFieldInfoPtr_attackCDTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, "attackCDTime");
        NativeFieldInfoPtr_isNotUseSkillMovePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, "isNotUseSkillMovePlayer");
        // Method handles are found by metadata token instead of by name. ParseValues, Enable,
        // Disable, OnUpdate and the constructor use consecutive token values.
        NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, 100665352);
        NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, 100665353);
        NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, 100665354);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, 100665355);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, 100665356);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it. The allocating constructor chains
    /// to this one.
    /// </summary>
    public AIAttackTrigger(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr));
    /// <summary>
    /// Holds a reference to a native TimerCoroutine object.
    /// </summary>
    public unsafe TimerCoroutine corUpdateCall
    {
        get
        {
            // The field slot holds a pointer to an object, so it is read as an IntPtr rather than
            // as a value.
            var valuePointer = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall));
            // A zero pointer comes back as null. Any other pointer gets a new wrapper on every
            // read, so two reads may give different managed objects for the same native object.
            return *valuePointer == (IntPtr)0 ? null : new TimerCoroutine(*valuePointer);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier, so the collector
            // learns about the new reference. A plain memory store here would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdateCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This property and the float properties below copy four bytes straight to or from the field.
    /// They need no write barrier because the fields hold values, not references.
    /// </summary>
    public unsafe float guardTriggerNotifyRadius
    {
        get
        {
            var valuePointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardTriggerNotifyRadius));
            return *(float*)valuePointer;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardTriggerNotifyRadius)) = value;
        }
    }
    public unsafe float minAttackedCDTime
    {
        get
        {
            var valuePointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAttackedCDTime));
            return *(float*)valuePointer;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAttackedCDTime)) = value;
        }
    }
    public unsafe float maxAttackedCDTime
    {
        get
        {
            var valuePointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAttackedCDTime));
            return *(float*)valuePointer;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAttackedCDTime)) = value;
        }
    }
    public unsafe float lastAttackTime
    {
        get
        {
            var valuePointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime));
            return *(float*)valuePointer;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime)) = value;
        }
    }
    public unsafe float attackCDTime
    {
        get
        {
            var valuePointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCDTime));
            return *(float*)valuePointer;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCDTime)) = value;
        }
    }
    /// <summary>
    /// The field is stored as a 32-bit int, not a bool, so reads and writes move four bytes.
    /// </summary>
    public unsafe int isNotUseSkillMovePlayer
    {
        get
        {
            var valuePointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotUseSkillMovePlayer));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotUseSkillMovePlayer)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c" of AIAttackTrigger. It exposes a static instance
    /// field, a static Predicate&lt;SkillAttack&gt; field and an instance method that takes a
    /// SkillAttack and returns a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AIAttackTrigger/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        /// <summary>
        /// Allocates a native instance, then runs the native parameterless constructor on it, in
        /// the same order as the AIAttackTrigger constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIAttackTrigger.__c>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__10_0_Internal_Boolean_SkillAttack_0;

        /// <summary>
        /// Sends v to the native method as a single argument. The method's signature, SkillAttack
        /// to bool, is the same as that of the Predicate&lt;SkillAttack&gt; stored in __9__10_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _OnUpdate_b__10_0(SkillAttack v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptrArray = stackalloc IntPtr[1];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__10_0_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool as a boxed object, so it is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        static __c()
        {
            // The nested type is resolved inside the outer class's native class pointer. That
            // pointer therefore has to be set already when this line runs.
            Il2CppClassPointerStore<AIAttackTrigger.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIAttackTrigger>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIAttackTrigger.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAttackTrigger.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIAttackTrigger.__c>.NativeClassPtr, "<>9__10_0");
            // The constructor and the method are again found by metadata token in the nested
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAttackTrigger.__c>.NativeClassPtr, 100704068);
            NativeMethodInfoPtr__OnUpdate_b__10_0_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIAttackTrigger.__c>.NativeClassPtr, 100704069);
        }

        public __c(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIAttackTrigger.__c>.NativeClassPtr));
        /// <summary>
        /// Reads the static field into a local pointer. A zero pointer gives null; otherwise a new
        /// wrapper is returned on each read.
        /// </summary>
        public static unsafe AIAttackTrigger.__c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                return ptr == (IntPtr)0 ? null : new AIAttackTrigger.__c(ptr);
            }
            set
            {
                // Stores the value's native pointer directly into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a native Predicate&lt;SkillAttack&gt;. The getter returns null while the native
        /// field is zero, and a new wrapper on each read after that.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<SkillAttack> __9__10_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &ptr);
                return ptr == (IntPtr)0 ? null : new Il2CppSystem.Predicate<SkillAttack>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
