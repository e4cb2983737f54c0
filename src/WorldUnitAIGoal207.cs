/*
 * Wraps a native game object of class WorldUnitAIGoal207, a subclass of WorldUnitAIGoalBack, so
 * managed code can read its two reference fields and call its virtual methods. The static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by token, and every accessor and call below reads those cached handles. Field accessors
 * find a field's address by adding a runtime offset to the object pointer. Method wrappers pack
 * arguments into a stack array, dispatch through the object's actual class and rethrow any native
 * exception as a managed one. The nested class wraps a native holder that pairs a goal instance
 * with an Action<bool> callback.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

/// <summary>
/// An instance holds only a pointer to the native object and keeps no managed state of its own, so
/// two wrappers over the same pointer see the same field values.
/// </summary>
public class WorldUnitAIGoal207 : WorldUnitAIGoalBack
{
    /// <summary>
    /// Handles for the native fields goalData207 and toUnit are filled once by the static
    /// constructor and passed to il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goalData207;
    private static readonly IntPtr NativeFieldInfoPtr_toUnit;
    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor. The wrappers
    /// pass them to il2cpp_object_get_virtual_method, except the constructor handle, which is
    /// invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateActionData_Public_Virtual_List_1_WorldUnitAIActionDataBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the type is used. The class pointer must be stored first because
    /// every field and method lookup after it takes that pointer as input.
    /// il2cpp_runtime_class_init runs the native type's static initialisation before any wrapper
    /// touches it.
    /// </summary>
    static WorldUnitAIGoal207()
    {
        Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal207");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr);
        NativeFieldInfoPtr_goalData207 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr, "goalData207");
        NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr, "toUnit");
        // Methods are found by token rather than by name, so each constant must match the metadata
        // of the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr, 100699452);
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr, 100699453);
        NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr, 100699454);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr, 100699455);
        NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr, 100699456);
        NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr, 100699457);
        NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr, 100699458);
        NativeMethodInfoPtr_CreateActionData_Public_Virtual_List_1_WorldUnitAIActionDataBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr, 100699459);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr, 100699460);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the field getters in
    /// the nested class use it to return wrappers for stored pointers.
    /// </summary>
    public WorldUnitAIGoal207(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds the runtime type object from the native class pointer cached by the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter reads the raw pointer stored at this object's address plus the field offset. A
    /// zero pointer gives null; any other value gives a fresh wrapper, so two reads return distinct
    /// wrapper objects over the same native object.
    /// </summary>
    public unsafe WorldUnitAIGoalData207 goalData207
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalData207));
            IntPtr value = *(IntPtr*)@field;
            return value == IntPtr.Zero ? null : new WorldUnitAIGoalData207(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalData207)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-and-barrier pattern as goalData207, but the stored object is always
    /// wrapped as WorldUnitBase, whatever the native object's actual class is.
    /// </summary>
    public unsafe WorldUnitBase toUnit
    {
        get
        {
            IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit));
            IntPtr value = *(IntPtr*)@field;
            return value == IntPtr.Zero ? null : new WorldUnitBase(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 3028845, XrefRangeEnd = 3028854,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public void InitData(DataUnit.AIData.GoalBackReceiveData receiveData)
    {
        unsafe
        {
            // The result is discarded; the call serves only as the not-null check on this wrapper
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(receiveData);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_InitData_Public_Virtual_Void_GoalBackReceiveData_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Turns a native exception captured in exc into a managed throw. Without this step, a
            // failure inside the game method would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 3028854, XrefRangeEnd = 3028857,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public bool CreateGoalInit()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is unboxed only after the exception check, so if the native call threw,
            // the line above throws first and ret is never read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Uses the same argument-free virtual dispatch as CreateGoalInit, but has no return value to
    /// unbox.
    /// </summary>
    [CallerCount(20990)]
    public void Destroy()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 3028857, XrefRangeEnd = 3028878,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public void GoalStart(Il2CppSystem.Action<bool> onEndCall)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 3028878, XrefRangeEnd = 3028887,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public void GoalStartLog()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 3028887, XrefRangeEnd = 3028890,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public void GoalFailedLog()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new, wraps it with the IntPtr
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public WorldUnitAIGoal207()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The constructor handle is invoked directly, not through the virtual lookup the other
            // wrappers use, because a constructor belongs to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [ObfuscatedName("WorldUnitAIGoal207/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_Boolean_0;

        /// <summary>
        /// Resolves the class as a nested type of WorldUnitAIGoal207, so this lookup depends on the
        /// outer class pointer already being stored. The field handles are then looked up by their
        /// native names.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal207>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "onEndCall");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100720075);
            NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100720076);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds the reference to the goal instance. It is read and written with the same offset
        /// and write-barrier pattern as the outer class's reference fields.
        /// </summary>
        public unsafe WorldUnitAIGoal207 __4__this
        {
            get
            {
                IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : new WorldUnitAIGoal207(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the stored callback. A zero pointer reads back as null, and any other value is
        /// wrapped anew on each read.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> onEndCall
        {
            get
            {
                IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall));
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native holder and runs its parameterless native constructor. Both fields
        /// can afterwards be set through the properties above.
        /// </summary>
        [CallerCount(20990)]
        public __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc = default(IntPtr);
                void** param = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
