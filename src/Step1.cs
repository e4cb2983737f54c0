/*
 * Exposes a native IL2CPP class named Step1 to managed code. Each method wrapper packs its
 * arguments as native pointers, calls the native method through il2cpp_runtime_invoke, and turns
 * any native exception into a managed one. The static constructor has to finish before any member
 * is used, because it resolves the class pointer and then, through that pointer, every field and
 * method handle the members rely on. Field properties read and write the native object's memory at
 * offsets taken from those handles. The nested class works the same way for a native type nested
 * inside Step1.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Wrapper over a native Step1 object. The state read through these members lives in the native
/// object, so two wrappers made over the same pointer see the same field values.
/// </summary>
public class Step1 : StepBase
{
    /// <summary>
    /// Field handle for stopStepCall, set once in the static constructor. The property uses it to
    /// find the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stopStepCall;

    /// <summary>
    /// Field handle for isStep, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isStep;

    /// <summary>
    /// Method handles resolved in the static constructor. For virtual methods the handle is only a
    /// key used to look up the override on the actual object at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0;

    private static readonly nint NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0;

    private static readonly nint NativeMethodInfoPtr_StopStep_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the two _Init_b__ methods. Their wrappers invoke these directly, with no virtual
    /// lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__2_1_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160998, XrefRangeEnd = 161024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnitCtrlBase unit, DataProps.PropsStepData stepData)
    {
        // The result is discarded. The call is kept so that whatever check the helper makes on
        // this runs before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if one is raised. It stays zero when the call
        // completes normally.
        IntPtr intPtr = IntPtr.Zero;
        // Argument block of two pointers in the order of the native signature: unit at index 0 and
        // stepData at index 1. Swapping them would pass each value to the wrong parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stepData);
        // Resolves the override for this object's actual native class, so a native subclass's Init
        // runs instead of Step1's own.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Step1.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Converts a non-zero exception pointer into a thrown managed exception. Without this step
        // a native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161024, XrefRangeEnd = 161026,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate(SkillCreateData skillCreateData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Single-slot argument block that holds the native pointer of skillCreateData.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
        // Dispatched virtually, the same way as Init, so the object's own override of OnCreate is
        // the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Step1.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161026, XrefRangeEnd = 161027,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The method takes no arguments, so null is passed in place of an argument block.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                Step1.NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which is
        // read here as a single bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161098, RefRangeEnd = 161099, XrefRangeStart = 161027,
        XrefRangeEnd = 161098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateStep(SkillCreateData skillCreateData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One-slot argument block, filled the same way as in OnCreate.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
        // Invoked directly through the method handle, with no override lookup, which matches a
        // non-virtual native method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step1.NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161101, XrefRangeEnd = 161102,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Virtual dispatch with no arguments; only the exception pointer is passed back.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step1.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native Step1 with il2cpp_object_new before the body runs; that allocation
    /// does not run any constructor. The body then runs the native parameterless constructor on the
    /// new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161102, XrefRangeEnd = 161103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Step1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Step1>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native constructor by direct invoke, because constructors are not looked up
        // virtually.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps a private native method with no arguments and no result, invoked directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161103, XrefRangeEnd = 161104,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(Step1.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as _Init_b__2_0, but it uses its own method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__2_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(Step1.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before Step1 is first used. Every handle field above stays zero until it
    /// completes.
    /// </summary>
    static Step1()
    {
        // Looks up the native class by assembly, an empty namespace and the name Step1. Every
        // lookup below takes this pointer as input, so it must come first.
        Il2CppClassPointerStore<Step1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Step1");
        // Runs the native class's static initialisation before its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step1>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        Step1.NativeFieldInfoPtr_stopStepCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step1>.NativeClassPtr, "stopStepCall");
        Step1.NativeFieldInfoPtr_isStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step1>.NativeClassPtr, "isStep");
        // Method handles are found by metadata token, not by name, so methods that share a name
        // would still get distinct handles.
        Step1.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1>.NativeClassPtr, 100668060);
        Step1.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1>.NativeClassPtr, 100668061);
        Step1.NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1>.NativeClassPtr, 100668062);
        Step1.NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1>.NativeClassPtr, 100668063);
        Step1.NativeMethodInfoPtr_StopStep_Public_Virtual_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1>.NativeClassPtr, 100668064);
        Step1.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1>.NativeClassPtr, 100668065);
        Step1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1>.NativeClassPtr, 100668066);
        Step1.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1>.NativeClassPtr, 100668067);
        Step1.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1>.NativeClassPtr, 100668068);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor. The
    /// __4__this getter in the nested class uses this constructor to return a Step1 for a pointer
    /// read from a field.
    /// </summary>
    public Step1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the native class pointer that the static constructor
    /// resolved.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Step1>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Each get builds a new wrapper around whatever delegate pointer the native field holds, so
    /// two gets return distinct wrapper objects over the same native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action stopStepCall
    {
        get
        {
            // The field's address is the object's base address plus the field's offset. For
            // example, base 0x1000 with offset 0x18 gives 0x1018, where the native reference is
            // stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step1.NativeFieldInfoPtr_stopStepCall));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action action;
            // A zero pointer means the field holds no delegate, which is reported as null rather
            // than as a wrapper over zero.
            if (intPtr2 == (IntPtr)0)
            {
                action = null;
            }
            else
            {
                action = new Il2CppSystem.Action(intPtr2);
            }
            return action;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector records that this
            // object now holds it; a plain memory store would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step1.NativeFieldInfoPtr_stopStepCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A bool stored inline in the native object, read and written directly at its offset.
    /// </summary>
    public unsafe bool isStep
    {
        get
        {
            // Same address arithmetic as stopStepCall, but the slot holds the value itself rather
            // than a reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step1.NativeFieldInfoPtr_isStep));
            return *(bool*)(void*)intPtr;
        }
        // No write barrier is needed here, because a bool is not an object reference.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step1.NativeFieldInfoPtr_isStep)) = value;
        }
    }

    /// <summary>
    /// Wraps a native class nested in Step1. Its instances carry a Step1 reference, two
    /// TimerCoroutine slots, a UnitEffectHide, a GameObject, two callbacks and a SkillCreateData,
    /// and four _OnCreateStep_b__ methods are invoked on an instance.
    /// </summary>
    [ObfuscatedName("Step1/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// One field handle per native field, each resolved by name in this class's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_cor1;

        private static readonly nint NativeFieldInfoPtr_cor2;

        private static readonly nint NativeFieldInfoPtr_effectHide;

        private static readonly nint NativeFieldInfoPtr_goEffect2;

        private static readonly nint NativeFieldInfoPtr_speedCall;

        private static readonly nint NativeFieldInfoPtr_skillCreateData;

        private static readonly nint NativeFieldInfoPtr___9__3;

        /// <summary>
        /// Method handles resolved by token. All five are invoked directly, with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Int32_0;

        private static readonly nint NativeMethodInfoPtr__OnCreateStep_b__1_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnCreateStep_b__2_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnCreateStep_b__3_Internal_Void_0;

        /// <summary>
        /// Allocates a new native instance and then runs its native constructor, the same two steps
        /// as Step1's constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step1.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native method returns an int, which arrives boxed and is unboxed before it is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160949, XrefRangeEnd = 160951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _OnCreateStep_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step1.__c__DisplayClass5_0.
                NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the 4-byte payload of the boxed result as an Int32.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments and returns no result. It only forwards the call and any exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160951, XrefRangeEnd = 160958,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCreateStep_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step1.__c__DisplayClass5_0.NativeMethodInfoPtr__OnCreateStep_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding as _OnCreateStep_b__1, through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160958, XrefRangeEnd = 160983,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCreateStep_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step1.__c__DisplayClass5_0.NativeMethodInfoPtr__OnCreateStep_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding again, through the handle for _OnCreateStep_b__3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160983, XrefRangeEnd = 160998,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCreateStep_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step1.__c__DisplayClass5_0.NativeMethodInfoPtr__OnCreateStep_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this class as a nested type of Step1, so it reads Step1's class pointer and
        /// needs that pointer to be set already.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Step1>.NativeClassPtr, "<>c__DisplayClass5_0");
            // Initialises the nested native class before any of its fields or methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr);
            // Field names include the runtime's angle-bracket forms such as <>4__this and <>9__3.
            // They must be passed exactly as written here, not as the C# property names.
            Step1.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
            Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.
                NativeClassPtr, "cor1");
            Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.
                NativeClassPtr, "cor2");
            Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_effectHide =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr, "effectHide");
            Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_goEffect2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr, "goEffect2");
            Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_speedCall =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr, "speedCall");
            Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_skillCreateData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr, "skillCreateData");
            Step1.__c__DisplayClass5_0.NativeFieldInfoPtr___9__3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr, "<>9__3");
            // Method handles for the constructor and the four _OnCreateStep_b__ methods, each
            // looked up by token against the nested class pointer.
            Step1.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr, 100705118);
            Step1.__c__DisplayClass5_0.NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr, 100705119);
            Step1.__c__DisplayClass5_0.NativeMethodInfoPtr__OnCreateStep_b__1_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr, 100705120);
            Step1.__c__DisplayClass5_0.NativeMethodInfoPtr__OnCreateStep_b__2_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr, 100705121);
            Step1.__c__DisplayClass5_0.NativeMethodInfoPtr__OnCreateStep_b__3_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr, 100705122);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating one or running its constructor.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the nested class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Step1.__c__DisplayClass5_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reference to a Step1 stored in the native field &lt;&gt;4__this. The getter wraps the
        /// stored pointer in a fresh Step1, or returns null when the field is zero.
        /// </summary>
        public unsafe Step1 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Step1 step;
                if (intPtr2 == (IntPtr)0)
                {
                    step = null;
                }
                else
                {
                    step = new Step1(intPtr2);
                }
                return step;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write, so it goes through the write barrier, the same as the
                // stopStepCall setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// TimerCoroutine slot. It follows the same pattern as stopStepCall: null on a zero
        /// pointer, and a new wrapper on each get.
        /// </summary>
        public unsafe TimerCoroutine cor1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_cor1));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TimerCoroutine timerCoroutine;
                if (intPtr2 == (IntPtr)0)
                {
                    timerCoroutine = null;
                }
                else
                {
                    timerCoroutine = new TimerCoroutine(intPtr2);
                }
                return timerCoroutine;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the coroutine reference through the write barrier at the cor1 offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_cor1)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second TimerCoroutine slot, independent of cor1 and stored at its own offset.
        /// </summary>
        public unsafe TimerCoroutine cor2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_cor2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TimerCoroutine timerCoroutine;
                if (intPtr2 == (IntPtr)0)
                {
                    timerCoroutine = null;
                }
                else
                {
                    timerCoroutine = new TimerCoroutine(intPtr2);
                }
                return timerCoroutine;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_cor2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// UnitEffectHide slot. It is read and written with the same offset and barrier steps as
        /// the other reference fields.
        /// </summary>
        public unsafe UnitEffectHide effectHide
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_effectHide));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnitEffectHide unitEffectHide;
                if (intPtr2 == (IntPtr)0)
                {
                    unitEffectHide = null;
                }
                else
                {
                    unitEffectHide = new UnitEffectHide(intPtr2);
                }
                return unitEffectHide;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_effectHide)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// GameObject slot. Each get builds a new GameObject wrapper over the native pointer, or
        /// returns null when the field is zero.
        /// </summary>
        public unsafe GameObject goEffect2
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_goEffect2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject gameObject;
                if (intPtr2 == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = new GameObject(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_goEffect2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Callback slot of type DynInt.DynObjectAddHandler, read and written as a reference like
        /// the others.
        /// </summary>
        public unsafe DynInt.DynObjectAddHandler speedCall
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_speedCall));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                DynInt.DynObjectAddHandler dynObjectAddHandler;
                if (intPtr2 == (IntPtr)0)
                {
                    dynObjectAddHandler = null;
                }
                else
                {
                    dynObjectAddHandler = new DynInt.DynObjectAddHandler(intPtr2);
                }
                return dynObjectAddHandler;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_speedCall)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// SkillCreateData slot. Inside the getter, the local variable of the same name hides the
        /// property.
        /// </summary>
        public unsafe SkillCreateData skillCreateData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_skillCreateData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SkillCreateData skillCreateData;
                if (intPtr2 == (IntPtr)0)
                {
                    skillCreateData = null;
                }
                else
                {
                    skillCreateData = new SkillCreateData(intPtr2);
                }
                return skillCreateData;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr_skillCreateData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Delegate stored in the native field &lt;&gt;9__3. It reads as null whenever that field
        /// is zero.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr___9__3));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action action;
                if (intPtr2 == (IntPtr)0)
                {
                    action = null;
                }
                else
                {
                    action = new Il2CppSystem.Action(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write through the barrier at the <>9__3 offset, matching every other
                // reference setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step1.__c__DisplayClass5_0.NativeFieldInfoPtr___9__3)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
