/*
 * Wraps a native IL2CPP object of class WorldUnitAIGoal140, plus three nested native helper
 * classes, so that managed code can read its fields and call its methods. The static constructors
 * look up the class pointer, the field handles and the method handles once, and every member below
 * depends on them. Each property reads or writes memory at the object's native address plus a
 * field offset. Each method packs its arguments into a pointer array, calls the native method
 * through il2cpp_runtime_invoke, turns any native exception into a managed one and unboxes the
 * result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnhollowerBaseLib.Il2CppObjectBase;
using UObject = UnityEngine.Object;

/// <summary>
/// The managed instance holds only a native pointer. All goal state (toUnit, appellationTitleItem,
/// martialType) lives in the native object, so two wrappers around the same pointer see the same
/// data.
/// </summary>
public class WorldUnitAIGoal140 : WorldUnitAIGoalSelf {

    /// <summary>
    /// Native field handles, filled by name in the static constructor. Property accessors pass them
    /// to il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_toUnit;
    private static readonly IntPtr NativeFieldInfoPtr_appellationTitleItem;
    private static readonly IntPtr NativeFieldInfoPtr_martialType;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. The wrapper
    /// methods below hand them to the runtime to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateActionData_Public_Virtual_List_1_WorldUnitAIActionDataBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__4_2_Private_Boolean_ConfAppellationTitleItem_0;

    public unsafe WorldUnitBase toUnit
    {
        get
        {
            // Gets the field's address by adding its native offset to the object's base pointer,
            // then reads the object reference stored there.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // An unset native reference comes back as null rather than as a wrapper around a zero
            // pointer.
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Each read builds a fresh wrapper, so two reads give different managed objects for
            // the same native object; compare wrapper pointers, not references.
            return new WorldUnitBase(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. A null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ConfAppellationTitleItem appellationTitleItem
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationTitleItem));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return new ConfAppellationTitleItem(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationTitleItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int martialType
    {
        get
        {
            // The field is a plain int stored inline in the object, so it is read directly with no
            // unwrapping.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialType));
            return *(int*)fieldAddress;
        }
        // An int holds no object reference, so a raw store is enough and no write barrier is
        // needed.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_martialType)) = value;
        }
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime Type object for this class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028048, XrefRangeEnd = 3028072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsCreateGoal()
    {
        // The returned pointer is discarded. The call only guards this wrapper's pointer before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Resolves the method through the object's virtual table, so a native subclass override
        // runs instead of this class's body. The args pointer is null because the method takes no
        // parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a native exception reported through the out pointer into a managed throw before
        // the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so the value is read from the unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028072, XrefRangeEnd = 3028197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CreateGoalInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Dispatched virtually like IsCreateGoal, with no arguments. The native bool result is
        // unboxed from the returned box.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028219, XrefRangeEnd = 3028241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GoalStartLog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Virtual call with no arguments and no return value, so the runtime's result pointer is
        // ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(20990)]
    public unsafe void GoalFailedLog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Same virtual, argument-free invoke as GoalStartLog, for the failure log method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor
    /// on it. Allocation alone would leave the native constructor unrun.
    /// </summary>
    [CallerCount(0)]
    public unsafe WorldUnitAIGoal140() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Invoked through the method handle directly, not through virtual lookup, because
        // constructors are not dispatched by runtime type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028241, XrefRangeEnd = 3028257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _CreateGoalInit_b__4_2(ConfAppellationTitleItem v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One stack slot holds the single argument as a native pointer. A null v is passed as a
        // zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(v);
        // Called by its handle without virtual lookup, unlike the public goal methods above.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__4_2_Private_Boolean_ConfAppellationTitleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static WorldUnitAIGoal140()
    {
        // Finds the native class by assembly, an empty namespace and the class name. Every other
        // handle lookup in this class and in the nested classes depends on this pointer.
        Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal140");
        // Runs the native class's static initialization before any field or method is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must match the
        // native field names exactly.
        NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, "toUnit");
        NativeFieldInfoPtr_appellationTitleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, "appellationTitleItem");
        NativeFieldInfoPtr_martialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, "martialType");
        // Method handles are resolved by metadata token against this class pointer. Each token is
        // tied to one native method signature.
        NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, 100699409);
        NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, 100699410);
        NativeMethodInfoPtr_CreateActionData_Public_Virtual_List_1_WorldUnitAIActionDataBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, 100699411);
        NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, 100699412);
        NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, 100699413);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, 100699414);
        NativeMethodInfoPtr__CreateGoalInit_b__4_2_Private_Boolean_ConfAppellationTitleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, 100699415);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor. The
    /// property getters elsewhere use this form to build their return values.
    /// </summary>
    public WorldUnitAIGoal140(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native helper class that carries one WorldUnitAppellationBase in field v, and
    /// exposes its predicate method _CreateGoalInit_b__1.
    /// </summary>
    [ObfuscatedName("WorldUnitAIGoal140/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this nested class, resolved in its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_v;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__1_Internal_Boolean_WorldUnitAppellationBase_0;

        /// <summary>
        /// Allocates a native instance of this nested class and runs its native constructor, the
        /// same two steps as the outer parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool _CreateGoalInit_b__1(WorldUnitAppellationBase v2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v2);
            // Non-virtual invoke by handle. The bool result arrives boxed and is unboxed below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__1_Internal_Boolean_WorldUnitAppellationBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c__DisplayClass4_0()
        {
            // Looked up as a nested type of the outer class pointer, so the outer class must
            // already be resolved.
            Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_0>.NativeClassPtr);
            // Field v is looked up by name on the nested class, not on the outer class.
            NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_0>.NativeClassPtr, "v");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_0>.NativeClassPtr, 100720057);
            NativeMethodInfoPtr__CreateGoalInit_b__1_Internal_Boolean_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_0>.NativeClassPtr, 100720058);
        }

        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts this nested class's native pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        public unsafe WorldUnitAppellationBase v
        {
            get
            {
                // Reads the reference stored at v's offset in this instance.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                return new WorldUnitAppellationBase(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier. A null value clears the captured field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a second native helper class whose field v holds a ConfAppellationTitleItem rather
    /// than a WorldUnitAppellationBase. Its predicate method still takes a
    /// WorldUnitAppellationBase.
    /// </summary>
    [ObfuscatedName("WorldUnitAIGoal140/<>c__DisplayClass4_1")]
    public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this nested class, filled by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_v;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__4_Internal_Boolean_WorldUnitAppellationBase_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_1>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool _CreateGoalInit_b__4(WorldUnitAppellationBase v2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v2);
            // Direct invoke by handle. The boxed bool result is unboxed after the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__4_Internal_Boolean_WorldUnitAppellationBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c__DisplayClass4_1()
        {
            // Resolved as a nested type under the outer class pointer.
            Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, "<>c__DisplayClass4_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_1>.NativeClassPtr);
            // The field name matches the one in __c__DisplayClass4_0, but the lookup is on this
            // class's pointer, so the two handles refer to different fields.
            NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_1>.NativeClassPtr, "v");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_1>.NativeClassPtr, 100720059);
            NativeMethodInfoPtr__CreateGoalInit_b__4_Internal_Boolean_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_1>.NativeClassPtr, 100720060);
        }

        /// <summary>
        /// Wraps an existing native instance and allocates nothing.
        /// </summary>
        public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from this nested class's pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal140.__c__DisplayClass4_1>.NativeClassPtr));
            }
        }

        public unsafe ConfAppellationTitleItem v
        {
            get
            {
                // Reads the ConfAppellationTitleItem reference at v's offset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                return new ConfAppellationTitleItem(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new reference into v.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native helper class with no instance fields. It holds a static singleton &lt;&gt;9
    /// and two static delegate slots, and exposes two methods that need no captured state: a bool
    /// test on a WorldUnitAppellationBase and a float value from a ConfAppellationTitleItem.
    /// </summary>
    [ObfuscatedName("WorldUnitAIGoal140/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles for the singleton and the two delegate slots, resolved by name in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__4_0_Internal_Boolean_WorldUnitAppellationBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__4_3_Internal_Single_ConfAppellationTitleItem_0;

        /// <summary>
        /// Allocates a native instance and runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal140.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028032, XrefRangeEnd = 3028048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _CreateGoalInit_b__4_0(WorldUnitAppellationBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Direct invoke by handle, not dispatched virtually.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__4_0_Internal_Boolean_WorldUnitAppellationBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe float _CreateGoalInit_b__4_3(ConfAppellationTitleItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__4_3_Internal_Single_ConfAppellationTitleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c()
        {
            // Resolved as a nested type of the outer class, like the two helper classes above.
            Il2CppClassPointerStore<WorldUnitAIGoal140.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal140>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal140.__c>.NativeClassPtr);
            // Static fields are looked up by their exact native names, including the angle-bracket
            // characters.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal140.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal140.__c>.NativeClassPtr, "<>9__4_0");
            NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal140.__c>.NativeClassPtr, "<>9__4_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140.__c>.NativeClassPtr, 100720062);
            NativeMethodInfoPtr__CreateGoalInit_b__4_0_Internal_Boolean_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140.__c>.NativeClassPtr, 100720063);
            NativeMethodInfoPtr__CreateGoalInit_b__4_3_Internal_Single_ConfAppellationTitleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal140.__c>.NativeClassPtr, 100720064);
        }

        /// <summary>
        /// Wraps an existing native instance without calling its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts this nested class's pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal140.__c>.NativeClassPtr));
            }
        }

        public static unsafe WorldUnitAIGoal140.__c __9
        {
            get
            {
                IntPtr pointer;
                // A static field has no owning object, so its value is copied into a local through
                // the runtime instead of being read at an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&pointer);
                if (pointer == IntPtr.Zero)
                {
                    // An unset static slot yields null.
                    return null;
                }
                return new WorldUnitAIGoal140.__c(pointer);
            }
            set
            {
                // Writes the singleton's native pointer into the static field. A null value gives
                // a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate slot whose type parameters (bool result, WorldUnitAppellationBase
        /// argument) match the signature of _CreateGoalInit_b__4_0.
        /// </summary>
        public static unsafe ReturnAction<bool, WorldUnitAppellationBase> __9__4_0
        {
            get
            {
                IntPtr pointer;
                // Copies the static delegate pointer into a local and wraps it if it is non-zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)&pointer);
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                return new ReturnAction<bool, WorldUnitAppellationBase>(pointer);
            }
            set
            {
                // Replaces the cached delegate in native static storage.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate slot whose type parameters (float result, ConfAppellationTitleItem
        /// argument) match the signature of _CreateGoalInit_b__4_3.
        /// </summary>
        public static unsafe ReturnAction<float, ConfAppellationTitleItem> __9__4_3
        {
            get
            {
                IntPtr pointer;
                // Reads the static slot the same way as __9__4_0. A zero pointer gives null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, (void*)&pointer);
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                return new ReturnAction<float, ConfAppellationTitleItem>(pointer);
            }
            set
            {
                // Stores the delegate's native pointer into the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
