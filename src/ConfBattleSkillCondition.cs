/*
 * Gives managed code access to a native battle-skill condition class and three of its nested
 * classes, with each method call forwarded through the IL2CPP runtime API. Each type's static
 * constructor finds its native class pointer, runs the native class initialiser and stores field
 * and method handles in static readonly IntPtr fields. Every other member reads those handles, and
 * C# runs a static constructor before the first instance or static member is used, so they are
 * filled in time. Method wrappers put arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception and convert the result back. Field
 * properties read or write native memory at the field's offset from the wrapped object's Pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Each instance stands for one native object; all state lives in native memory reached through the
/// pointer handed to the base constructor, so two wrappers made from the same pointer see the same
/// data.
/// </summary>
public class ConfBattleSkillCondition : ConfBattleSkillConditionBase
{
    /// <summary>
    /// Wraps an existing native object and runs no native constructor. Use it for pointers that
    /// come from the runtime; use the parameterless constructor to create a new object.
    /// </summary>
    public ConfBattleSkillCondition(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer on every get. Reading this
            // static member runs the static constructor first, so the pointer is already set when
            // it is read here.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Calls the native OnInit for this object and ignores the invoke result, since the method
    /// returns void.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Called only for its check on this wrapper; its return value is thrown away, and the same
        // conversion is done again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out-slot for a native exception object. Starting it at zero means a successful call
        // leaves it zero and nothing is rethrown.
        IntPtr exc = default(IntPtr);
        // Dispatch is virtual: il2cpp_object_get_virtual_method resolves the stored base handle
        // against the object's actual native class, so a subclass override runs when one exists.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception and throws it; without this line a failure
        // inside the native method would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native method for a condition description built from conf, id and valueData. Unlike
    /// OnInit, the handle is invoked as stored and is not resolved against the object's runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231244, XrefRangeEnd = 231279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string ConditionDesc(ConfMgrVariant conf, string id, BattleSkillValueData valueData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One pointer-sized slot per parameter. The runtime reads the slots as the argument vector
        // in declaration order, so they must stay conf, id, valueData. The buffer is freed when
        // the method returns.
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        // A string is not a wrapper object, so id has to be turned into a native string pointer
        // before it can go into a slot.
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(id);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConditionDesc_Public_String_ConfMgrVariant_String_BattleSkillValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return is a string object pointer; it is turned back into a managed string
        // for the caller.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates it and the IntPtr
    /// constructor wraps it; then the native instance constructor is invoked on it. Without the
    /// invoke the object would exist with none of that constructor's set-up done.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 231287, RefRangeEnd = 231288, XrefRangeStart = 231279, XrefRangeEnd = 231287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleSkillCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // If the native constructor throws, the allocation has already happened and the exception
        // is raised on the next line.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every handle the wrappers in this
    /// class read.
    /// </summary>
    static ConfBattleSkillCondition()
    {
        Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCondition");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched, so native static state is ready when the wrappers call in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr);
        // Fields are found by exact native name. Only the handle is kept; the offset is read from
        // it on each property access.
        NativeFieldInfoPtr_lastTipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr, "lastTipTime");
        // Methods are found by metadata token, and a token picks out exactly one method. That is
        // how the two IsCondition overloads, which share a name, get separate handles.
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr, 100670369);
        NativeMethodInfoPtr_IsCondition_Public_Boolean_UnitCtrlBase_UnitCtrlBase_String_BattleSkillValueData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr, 100670370);
        NativeMethodInfoPtr_IsCondition_Public_Boolean_UnitCtrlBase_UnitCtrlBase_Int32_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr, 100670371);
        NativeMethodInfoPtr_ConditionDesc_Public_String_ConfMgrVariant_String_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr, 100670372);
        NativeMethodInfoPtr_ValueCompare_Private_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr, 100670373);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr, 100670374);
    }

    /// <summary>
    /// Reads and writes a native float in place at Pointer plus the field offset. For an offset of
    /// 0x18, the getter reads 4 bytes at Pointer+0x18. A plain store is enough here because a float
    /// holds no object reference, unlike the reference fields further down, whose setters go
    /// through a GC write barrier.
    /// </summary>
    public unsafe float lastTipTime { get { return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTipTime)); } set { *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTipTime)) = value; } }
    /// <summary>
    /// Handle behind lastTipTime's offset lookup; it is set only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastTipTime;

    /// <summary>
    /// Handle used as the starting point for virtual lookup in OnInit.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    /// <summary>
    /// This overload and the next differ only in their parameter lists (a string and a flag here,
    /// an int there), so each keeps its own token-resolved handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCondition_Public_Boolean_UnitCtrlBase_UnitCtrlBase_String_BattleSkillValueData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCondition_Public_Boolean_UnitCtrlBase_UnitCtrlBase_Int32_BattleSkillValueData_0;

    /// <summary>
    /// Handle invoked directly by ConditionDesc.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConditionDesc_Public_String_ConfMgrVariant_String_BattleSkillValueData_0;

    /// <summary>
    /// Handle for a private native method that takes three ints and returns a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ValueCompare_Private_Boolean_Int32_Int32_Int32_0;

    /// <summary>
    /// Constructor handle; it is invoked only after il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native nested class that has one static instance field, __9, and static fields typed
    /// as ReturnAction or Predicate delegates. Each delegate field shares its numeric suffix with
    /// an instance method over the same parameter type.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ConfBattleSkillCondition/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, each resolved by exact native field name in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_3;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_6;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_7;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_9;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_11;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_12;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_13;
        /// <summary>
        /// Method handles for the constructor and the instance methods, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__2_0_Internal_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__3_1_Internal_Int32_Effect3017_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__3_2_Internal_Boolean_UnitCtrlMonst_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__3_3_Internal_Boolean_UnitCtrlMonst_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__3_6_Internal_Boolean_SkillAttack_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__3_7_Internal_Boolean_SkillAttack_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__3_9_Internal_Int32_EffectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__3_11_Internal_Boolean_UnitCtrlHuman_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__3_12_Internal_Boolean_UnitCtrlMonst_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__3_13_Internal_Int32_EffectBase_0;

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ConfBattleSkillCondition.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accessor for the native static field __9, which holds an instance of this nested class.
        /// </summary>
        public static unsafe global::ConfBattleSkillCondition.__c __9
        {
            get
            {
                IntPtr __1;
                // Copies the static field's pointer value into the local, because a static field
                // has no owning object to add an offset to.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__1);
                // Zero maps to null. Any other value gets a new wrapper on every read, so two
                // reads give distinct wrapper objects over one native pointer; compare Pointer
                // values, not the wrappers.
                return __1 == IntPtr.Zero ? null : new global::ConfBattleSkillCondition.__c(__1);
            }

            set
            {
                // Writes straight into native static storage, so native code that reads the field
                // afterwards sees the new value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read-and-wrap pattern as __9, typed as a ReturnAction over int and string.
        /// </summary>
        public static unsafe global::ReturnAction<int, string> __9__2_0
        {
            get
            {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &__1);
                return __1 == IntPtr.Zero ? null : new global::ReturnAction<int, string>(__1);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot typed over int and Effect3017; a read with no stored delegate gives
        /// null.
        /// </summary>
        public static unsafe global::ReturnAction<int, global::Effect3017> __9__3_1
        {
            get
            {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &__1);
                return __1 == IntPtr.Zero ? null : new global::ReturnAction<int, global::Effect3017>(__1);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate over UnitCtrlMonst; the getter builds a new wrapper each time it finds a
        /// non-zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<global::UnitCtrlMonst> __9__3_2
        {
            get
            {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, &__1);
                return __1 == IntPtr.Zero ? null : new Il2CppSystem.Predicate<global::UnitCtrlMonst>(__1);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Predicate slot of the same type as __9__3_2, kept in its own native field with
        /// its own handle.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<global::UnitCtrlMonst> __9__3_3
        {
            get
            {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_3, &__1);
                return __1 == IntPtr.Zero ? null : new Il2CppSystem.Predicate<global::UnitCtrlMonst>(__1);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ReturnAction over bool and SkillAttack, matching the parameter and return types of
        /// _IsCondition_b__3_6.
        /// </summary>
        public static unsafe global::ReturnAction<bool, global::SkillAttack> __9__3_6
        {
            get
            {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_6, &__1);
                return __1 == IntPtr.Zero ? null : new global::ReturnAction<bool, global::SkillAttack>(__1);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate type as __9__3_6 but stored in a separate field, matching
        /// _IsCondition_b__3_7.
        /// </summary>
        public static unsafe global::ReturnAction<bool, global::SkillAttack> __9__3_7
        {
            get
            {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_7, &__1);
                return __1 == IntPtr.Zero ? null : new global::ReturnAction<bool, global::SkillAttack>(__1);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ReturnAction over int and EffectBase, matching _IsCondition_b__3_9.
        /// </summary>
        public static unsafe global::ReturnAction<int, global::EffectBase> __9__3_9
        {
            get
            {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_9, &__1);
                return __1 == IntPtr.Zero ? null : new global::ReturnAction<int, global::EffectBase>(__1);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate over UnitCtrlHuman, the only slot here typed on that unit class.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<global::UnitCtrlHuman> __9__3_11
        {
            get
            {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_11, &__1);
                return __1 == IntPtr.Zero ? null : new Il2CppSystem.Predicate<global::UnitCtrlHuman>(__1);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate over UnitCtrlMonst, matching _IsCondition_b__3_12.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<global::UnitCtrlMonst> __9__3_12
        {
            get
            {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_12, &__1);
                return __1 == IntPtr.Zero ? null : new Il2CppSystem.Predicate<global::UnitCtrlMonst>(__1);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ReturnAction over int and EffectBase, matching _IsCondition_b__3_13.
        /// </summary>
        public static unsafe global::ReturnAction<int, global::EffectBase> __9__3_13
        {
            get
            {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_13, &__1);
                return __1 == IntPtr.Zero ? null : new global::ReturnAction<int, global::EffectBase>(__1);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance and then runs its native constructor, in that order, as the
        /// outer class's parameterless constructor does.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes v as a native string and returns the native int result.
        /// </summary>
        [CallerCount(25)]
        public unsafe int _IsCondition_b__2_0(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__2_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
            // the pointer that il2cpp_object_unbox gives for the box.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Passes an Effect3017 pointer and unboxes an int result, in the same way as
        /// _IsCondition_b__2_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _IsCondition_b__3_1(global::Effect3017 v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__3_1_Internal_Int32_Effect3017_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Takes a UnitCtrlMonst and returns a bool. The bool comes back boxed like the int results
        /// and is read as one byte through the unboxed pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230724, XrefRangeEnd = 230726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _IsCondition_b__3_2(UnitCtrlMonst v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__3_2_Internal_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same shape as _IsCondition_b__3_2 but bound to a different native method handle, so the
        /// two can return different answers for the same unit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230726, XrefRangeEnd = 230727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _IsCondition_b__3_3(UnitCtrlMonst v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__3_3_Internal_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Takes a SkillAttack and unboxes a bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _IsCondition_b__3_6(global::SkillAttack v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__3_6_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same signature as _IsCondition_b__3_6, with its own token-resolved handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _IsCondition_b__3_7(global::SkillAttack v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__3_7_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Takes an EffectBase and unboxes an int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230727, XrefRangeEnd = 230729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int _IsCondition_b__3_9(EffectBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__3_9_Internal_Int32_EffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Takes a UnitCtrlHuman and unboxes a bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _IsCondition_b__3_11(global::UnitCtrlHuman v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__3_11_Internal_Boolean_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Takes a UnitCtrlMonst and unboxes a bool result, through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230729, XrefRangeEnd = 230730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _IsCondition_b__3_12(UnitCtrlMonst v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__3_12_Internal_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Takes an EffectBase and unboxes an int result, bound to a handle separate from
        /// _IsCondition_b__3_9.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _IsCondition_b__3_13(EffectBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__3_13_Internal_Int32_EffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Fills every handle used by this nested wrapper, once, before its first use.
        /// </summary>
        static __c()
        {
            // Looks up the nested class by name under the outer class's stored pointer, so the
            // outer class must already be registered when this runs.
            Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr, "<>c");
            // Runs native static initialisation of the nested class before its static fields are
            // read through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr);
            // Field names are matched exactly, angle brackets included, as the native class
            // declares them.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, "<>9__2_0");
            NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, "<>9__3_1");
            NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, "<>9__3_2");
            NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, "<>9__3_3");
            NativeFieldInfoPtr___9__3_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, "<>9__3_6");
            NativeFieldInfoPtr___9__3_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, "<>9__3_7");
            NativeFieldInfoPtr___9__3_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, "<>9__3_9");
            NativeFieldInfoPtr___9__3_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, "<>9__3_11");
            NativeFieldInfoPtr___9__3_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, "<>9__3_12");
            NativeFieldInfoPtr___9__3_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, "<>9__3_13");
            // Constructor and instance-method handles are resolved by token, like the outer
            // class's.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, 100707005);
            NativeMethodInfoPtr__IsCondition_b__2_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, 100707006);
            NativeMethodInfoPtr__IsCondition_b__3_1_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, 100707007);
            NativeMethodInfoPtr__IsCondition_b__3_2_Internal_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, 100707008);
            NativeMethodInfoPtr__IsCondition_b__3_3_Internal_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, 100707009);
            NativeMethodInfoPtr__IsCondition_b__3_6_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, 100707010);
            NativeMethodInfoPtr__IsCondition_b__3_7_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, 100707011);
            NativeMethodInfoPtr__IsCondition_b__3_9_Internal_Int32_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, 100707012);
            NativeMethodInfoPtr__IsCondition_b__3_11_Internal_Boolean_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, 100707013);
            NativeMethodInfoPtr__IsCondition_b__3_12_Internal_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, 100707014);
            NativeMethodInfoPtr__IsCondition_b__3_13_Internal_Int32_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c>.NativeClassPtr, 100707015);
        }
    }

    /// <summary>
    /// Wraps a native nested object that holds three object references: unit, targetUnit and
    /// conditionItem. Unlike __c, its state lives in instance fields, so each object carries its
    /// own values.
    /// </summary>
    [ObfuscatedName("ConfBattleSkillCondition/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass3_0(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ConfBattleSkillCondition.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Getter wraps the stored pointer and gives null for zero. Setter stores through
        /// il2cpp_gc_wbarrier_set_field, so the native garbage collector is told about the new
        /// reference; a raw pointer store would skip that.
        /// </summary>
        public unsafe global::UnitCtrlBase unit { get { var __1 = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)); return __1 == IntPtr.Zero ? null : new global::UnitCtrlBase(__1); } set { var __0 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Same getter and write-barrier setter pattern as unit, for the targetUnit field.
        /// </summary>
        public unsafe global::UnitCtrlBase targetUnit { get { var __1 = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnit)); return __1 == IntPtr.Zero ? null : new global::UnitCtrlBase(__1); } set { var __0 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnit)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Reference field typed ConfBattleSkillConditionItem, read and written with the same
        /// barrier-aware pattern.
        /// </summary>
        public unsafe global::ConfBattleSkillConditionItem conditionItem { get { var __1 = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionItem)); return __1 == IntPtr.Zero ? null : new global::ConfBattleSkillConditionItem(__1); } set { var __0 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionItem)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Field handles used by the three properties above, set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr_targetUnit;

        private static readonly IntPtr NativeFieldInfoPtr_conditionItem;

        /// <summary>
        /// Constructor and method handles, resolved by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__0_Internal_UnitCtrlBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__4_Internal_Boolean_UnitCtrlMonst_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__5_Internal_Boolean_UnitCtrlMonst_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__10_Internal_Int32_UnitCtrlHuman_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor. The three reference fields
        /// are then read and written through the properties.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a UnitCtrlMonst and unboxes a bool result; the call runs on this object, so the
        /// native method can use this instance's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230730, XrefRangeEnd = 230734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _IsCondition_b__4(global::UnitCtrlMonst v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__4_Internal_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same signature as _IsCondition_b__4, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _IsCondition_b__5(global::UnitCtrlMonst v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__5_Internal_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Takes a UnitCtrlHuman and unboxes an int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230734, XrefRangeEnd = 230735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int _IsCondition_b__10(global::UnitCtrlHuman v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsCondition_b__10_Internal_Int32_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Fills this wrapper's class, field and method handles, once, before its first use.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // The nested lookup starts from the outer class's stored pointer, so that registration
            // has to come first.
            Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_0>.NativeClassPtr);
            // Field handles are matched by exact native name; a renamed native field would not be
            // found here.
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_0>.NativeClassPtr, "unit");
            NativeFieldInfoPtr_targetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_0>.NativeClassPtr, "targetUnit");
            NativeFieldInfoPtr_conditionItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_0>.NativeClassPtr, "conditionItem");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_0>.NativeClassPtr, 100707016);
            NativeMethodInfoPtr__IsCondition_b__0_Internal_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_0>.NativeClassPtr, 100707017);
            NativeMethodInfoPtr__IsCondition_b__4_Internal_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_0>.NativeClassPtr, 100707018);
            NativeMethodInfoPtr__IsCondition_b__5_Internal_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_0>.NativeClassPtr, 100707019);
            NativeMethodInfoPtr__IsCondition_b__10_Internal_Int32_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_0>.NativeClassPtr, 100707020);
        }
    }

    /// <summary>
    /// Wraps a native nested object with a single reference field, u, exposed below.
    /// </summary>
    [ObfuscatedName("ConfBattleSkillCondition/<>c__DisplayClass3_1")]
    public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
    {
        public __c__DisplayClass3_1(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ConfBattleSkillCondition.__c__DisplayClass3_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Getter gives null for a zero pointer and a new wrapper otherwise. Setter goes through
        /// the GC write barrier because the field holds an object reference.
        /// </summary>
        public unsafe global::UnitCtrlBase u { get { var __1 = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u)); return __1 == IntPtr.Zero ? null : new global::UnitCtrlBase(__1); } set { var __0 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly IntPtr NativeFieldInfoPtr_u;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a native instance method that takes an int and returns a bool, resolved by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IsCondition_b__8_Internal_Boolean_Int32_0;

        /// <summary>
        /// Allocates a native instance, then invokes its native constructor, so the object is set
        /// up before u is used.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_1>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this wrapper's class, its one field and its method handles, once, before first
        /// use.
        /// </summary>
        static __c__DisplayClass3_1()
        {
            // Found by name under the outer class's stored pointer, as with the other nested
            // wrappers.
            Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillCondition>.NativeClassPtr, "<>c__DisplayClass3_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_1>.NativeClassPtr);
            // The offset for u is read from this handle on each property access.
            NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_1>.NativeClassPtr, "u");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_1>.NativeClassPtr, 100707021);
            // Handles are resolved by token here, as in the other static constructors in this
            // class.
            NativeMethodInfoPtr__IsCondition_b__8_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCondition.__c__DisplayClass3_1>.NativeClassPtr, 100707022);
        }
    }
}
