/*
 * Exposes the native Effect1048 object, an EffectBase, to managed code through thin wrappers that
 * forward each call into the IL2CPP runtime. The static constructor resolves the class pointer and
 * the method handles once, and every wrapper method depends on them. Create and Destroy are
 * dispatched through the object's virtual table, while OneUnitUseSkill calls its native method
 * directly. A nested native class is wrapped the same way: its fields are read and written at
 * their native offsets, and its single method runs in native code against that shared state.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1048 : EffectBase
{
    /// <summary>
    /// Wraps a native object that already exists at this pointer; nothing is allocated and no
    /// native constructor runs.
    /// </summary>
    public Effect1048(IntPtr value) : base(value)
    {
    }
    /// <summary>
    /// Native method handles, filled once by the static constructor and used by every call below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OneUnitUseSkill_Private_Void_ETypeData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a nested native class whose six fields (skillAttack, the owning Effect1048,
    /// maxAddCount, cor, oneAddTime, addTime) are read and written in place, and whose one method
    /// runs natively against those fields.
    /// </summary>
    [ObfuscatedName("Effect1048/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.Object
    {
        public __c__DisplayClass2_0(IntPtr value) : base(value)
        {
        }
        /// <summary>
        /// Field handles only; each property asks the runtime for the field's byte offset on every
        /// access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_skillAttack;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_maxAddCount;
        private static readonly nint NativeFieldInfoPtr_cor;
        private static readonly nint NativeFieldInfoPtr_oneAddTime;
        private static readonly nint NativeFieldInfoPtr_addTime;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OneUnitUseSkill_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates a fresh native instance, then runs its native constructor on it, so the
        /// wrapper is never left pointing at an unconstructed object.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            // The null argument array matches a constructor with no parameters; intPtr receives
            // any exception object the native constructor throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
            // A nonzero intPtr is turned into a managed exception here, so a failed constructor
            // does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the nested class's native method directly, not through virtual dispatch, using
        /// whatever state the fields currently hold.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119364, XrefRangeEnd = 119374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OneUnitUseSkill_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OneUnitUseSkill_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this nested class inside Effect1048's native class. It relies on Effect1048's
        /// class pointer already being set; if that pointer is zero, the lookup has nothing to
        /// search.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1048>.NativeClassPtr, "<>c__DisplayClass2_0");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_skillAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "skillAttack");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_maxAddCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "maxAddCount");
            NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "cor");
            NativeFieldInfoPtr_oneAddTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "oneAddTime");
            NativeFieldInfoPtr_addTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "addTime");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704222);
            NativeMethodInfoPtr__OneUnitUseSkill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100704223);
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field: the getter reads a raw object pointer and the setter stores one.
        /// </summary>
        public unsafe SkillAttack skillAttack
        {
            get
            {
                // Field address = native object pointer + the field's byte offset; for example,
                // object at 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttack));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SkillAttack result;
                // A zero pointer becomes null. Any other value gets a new wrapper on every read,
                // so two reads return distinct wrapper objects over the same native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SkillAttack(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference stores go through the runtime's write barrier so the native garbage
                // collector sees the new reference; writing the pointer directly would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttack)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Effect1048 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Effect1048 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Effect1048(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Value field: read and written straight at its offset, with no write barrier because no
        /// object reference is stored.
        /// </summary>
        public unsafe int maxAddCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAddCount));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAddCount)) = value;
            }
        }

        /// <summary>
        /// Same pointer-read and write-barrier pattern as skillAttack, applied to a TimerCoroutine
        /// reference.
        /// </summary>
        public unsafe TimerCoroutine cor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TimerCoroutine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TimerCoroutine(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Float fields are copied directly at their offsets, like maxAddCount.
        /// </summary>
        public unsafe float oneAddTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneAddTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneAddTime)) = value;
            }
        }

        public unsafe float addTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addTime)) = value;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119374, XrefRangeEnd = 119389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Looks up the override of Create for this object's actual native class, so a native
        // subclass's version runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119389, XrefRangeEnd = 119405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Destroy is dispatched virtually in the same way as Create.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119405, XrefRangeEnd = 119438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneUnitUseSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds e's native pointer, which is the only
        // parameter of the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
        // Invoked directly, without a virtual lookup; the method takes its input only from e and
        // this object's state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe Effect1048() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1048>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Effect1048()
    {
        // Finds the class by assembly, empty namespace and class name; the nested class's static
        // constructor depends on this pointer.
        Il2CppClassPointerStore<Effect1048>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1048");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1048>.NativeClassPtr);
        // Method handles are resolved by token once here and then reused by every instance.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1048>.NativeClassPtr, 100665836);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1048>.NativeClassPtr, 100665837);
        NativeMethodInfoPtr_OneUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1048>.NativeClassPtr, 100665838);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1048>.NativeClassPtr, 100665839);
    }

    /// <summary>
    /// Returns the runtime type for Effect1048's class pointer; marked obsolete in favour of
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1048>.NativeClassPtr));
        }
    }
}
