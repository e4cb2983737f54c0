/*
 * Exposes a native IL2CPP class, its fields and its methods to managed code. Field properties read
 * or write the native object's memory at offsets looked up from cached field handles. The named
 * methods pack their arguments into a stack array of object pointers and call the native method
 * through il2cpp_runtime_invoke, then rethrow any native exception that comes back. The static
 * constructor must run before any of this, because it resolves the class pointer and fills every
 * handle the members use. Two nested wrappers cover helper types: one holds static delegate fields
 * and two parameterless methods, the other holds a unit reference and two tests over
 * ConfFateFeatureItem.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System;

public class UnitActionRoleUpGrade : UnitActionBase
{
    /// <summary>
    /// Wraps a native object pointer that already exists; no native constructor runs here, so the
    /// pointer must refer to a live object of this class or a subclass.
    /// </summary>
    public UnitActionRoleUpGrade(IntPtr value) : base(value) { }

    /// <summary>
    /// Value-type field: its address is the object pointer plus an offset the runtime reports for
    /// the field handle, and the offset is fetched again on each access.
    /// </summary>
    public unsafe int upGradeID
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGradeID));
        // A plain store is enough here because an int holds no reference, so the native garbage
        // collector needs no write barrier.
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGradeID)) = value;
    }

    /// <summary>
    /// Reference field holding a ConfRoleGradeItem; the getter builds a new wrapper on each read
    /// and returns null when the stored pointer is zero.
    /// </summary>
    public unsafe ConfRoleGradeItem gradeItem
    {
        get
        {
            // The field stores a raw native object pointer, so it is read as IntPtr and only then
            // wrapped.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeItem));
            return (intPtr != IntPtr.Zero) ? new ConfRoleGradeItem(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field so the native collector
            // sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant used for
            // this, lets a null value store zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string array field; it is read and written the same way as gradeItem, and its getter
    /// returns a fresh Il2CppStringArray wrapper or null.
    /// </summary>
    public unsafe Il2CppStringArray requirePropsSoleID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requirePropsSoleID));
            return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requirePropsSoleID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second native string array field, with the same null and write-barrier handling as
    /// requirePropsSoleID.
    /// </summary>
    public unsafe Il2CppStringArray rarityPropsSoleID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarityPropsSoleID));
            return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarityPropsSoleID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written in place, with no conversion or range check on this side.
    /// </summary>
    public unsafe int state
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
    }

    /// <summary>
    /// Int field stored directly in native memory; any int value, including negatives, is written
    /// unchanged.
    /// </summary>
    public unsafe int addLife
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addLife));
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addLife)) = value;
    }

    /// <summary>
    /// Int field with the same direct read and write as addLife.
    /// </summary>
    public unsafe int addAbilityPoint
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addAbilityPoint));
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addAbilityPoint)) = value;
    }

    /// <summary>
    /// Native dictionary field from string to int; writes through the setter replace the reference,
    /// while edits made through the returned wrapper change the native dictionary that the field
    /// points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> addArrt
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addArrt));
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addArrt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field accessed in place like the others.
    /// </summary>
    public unsafe int addCompleteRate
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addCompleteRate));
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addCompleteRate)) = value;
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a type object from the class pointer cached by the static constructor, so it
        // depends on that constructor having already run.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr));
    }

    /// <summary>
    /// Wraps a nested native type whose static fields hold a singleton instance and two Action
    /// delegates, alongside two parameterless instance methods.
    /// </summary>
    [Serializable, ObfuscatedName("UnitActionRoleUpGrade/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr value) : base(value) { }

        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no object base, so the runtime copies the pointer value into
                // a local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr != IntPtr.Zero) ? new __c(intPtr) : null;
            }
            // The setter hands the runtime a pointer that the value is read from; a null wrapper
            // converts to zero and clears the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static Action field; the getter returns null while the native field is zero and
        /// otherwise wraps the delegate pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__13_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &intPtr);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Second static Action field, read and written in the same way as the one above.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__13_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &intPtr);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007788, XrefRangeEnd = 3007823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ActionUpGradeComplete_b__13_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Calls the native method on this instance with no arguments; the returned pointer is
            // not used because the method returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionUpGradeComplete_b__13_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A non-zero exception pointer from the call is turned into a managed exception here,
            // so a native failure does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007823, XrefRangeEnd = 3007830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ActionUpGradeComplete_b__13_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same call pattern as the method above, aimed at the second method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionUpGradeComplete_b__13_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c()
        {
            // The nested type is found by name under the outer class pointer, so the outer static
            // constructor's lookup must already have produced a usable pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, "<>c");
            // Runs native class initialization before the field and method handles are read, so
            // static fields such as the singleton are set up first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
            NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
            // Method handles are resolved by metadata token, not by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719620);
            NativeMethodInfoPtr__ActionUpGradeComplete_b__13_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719621);
            NativeMethodInfoPtr__ActionUpGradeComplete_b__13_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719622);
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionUpGradeComplete_b__13_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ActionUpGradeComplete_b__13_1_Internal_Void_0;

        /// <summary>
        /// Allocates a raw native object, wraps it through the IntPtr constructor, then runs the
        /// native constructor; allocation alone does not execute the constructor body.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // An exception thrown by the native constructor surfaces here, after the wrapper
            // already exists.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a nested native type that carries a unit field next to two boolean tests, each taking
    /// a ConfFateFeatureItem.
    /// </summary>
    [ObfuscatedName("UnitActionRoleUpGrade/<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass14_0(IntPtr value) : base(value) { }
        [CallerCount(0)]
        public unsafe bool _UpGradeAddLuck_b__0(ConfFateFeatureItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A single-slot argument array holds the object pointer for v, and a null v goes in as
            // zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpGradeAddLuck_b__0_Internal_Boolean_ConfFateFeatureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so the result is unboxed and read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool _UpGradeAddLuck_b__1(ConfFateFeatureItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpGradeAddLuck_b__1_Internal_Boolean_ConfFateFeatureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the second test's result in the same way as the first.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c__DisplayClass14_0()
        {
            // Resolves this nested type by name under the outer class, then initializes it before
            // any handle lookups.
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "unit");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100719623);
            NativeMethodInfoPtr__UpGradeAddLuck_b__0_Internal_Boolean_ConfFateFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100719624);
            NativeMethodInfoPtr__UpGradeAddLuck_b__1_Internal_Boolean_ConfFateFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100719625);
        }

        /// <summary>
        /// Reference field holding a WorldUnitBase; it uses the same null-to-wrapper and
        /// write-barrier pattern as the outer class's reference fields.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                return (intPtr != IntPtr.Zero) ? new WorldUnitBase(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpGradeAddLuck_b__0_Internal_Boolean_ConfFateFeatureItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpGradeAddLuck_b__1_Internal_Boolean_ConfFateFeatureItem_0;

        /// <summary>
        /// Allocates the native object and then invokes its native constructor, as the other nested
        /// wrapper does.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Virtual native method: the call goes to whichever implementation the native runtime type of
    /// this object provides.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007843, XrefRangeEnd = 3007871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(WorldUnitBase unit)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // il2cpp_object_get_virtual_method picks the override for this object's actual native
        // class from the base method handle, so a subclass override runs in place of this class's
        // body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native method declared protected and virtual, exposed publicly here; it is dispatched
    /// virtually just like Init.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007891, XrefRangeEnd = 3007955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCreate()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Invoked with a null argument array because the native method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static native method; it is called with IntPtr.Zero as the instance pointer and takes its
    /// two arguments in a fixed order.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 3008166, RefRangeEnd = 3008169, XrefRangeStart = 3007955, XrefRangeEnd = 3008166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ActionUpGradeComplete(WorldUnitBase unit, ConfRoleGradeItem gradeItem)
    {
        IntPtr exception = IntPtr.Zero;
        // Argument slots follow the native parameter order: unit first, then gradeItem; swapping
        // them would hand each parameter an object of the wrong type.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(gradeItem);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionUpGradeComplete_Public_Static_Void_WorldUnitBase_ConfRoleGradeItem_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static native method that returns a UnitActionLuckAdd wrapper, or null when the native
    /// result is zero.
    /// </summary>
    [CallerCount(5), CachedScanResults(RefRangeStart = 3008220, RefRangeEnd = 3008225, XrefRangeStart = 3008169, XrefRangeEnd = 3008220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnitActionLuckAdd UpGradeAddLuck(ConfRoleGradeItem upGradeItem, WorldUnitBase unit)
    {
        IntPtr exception = IntPtr.Zero;
        // Here the grade item comes first and the unit second, the reverse of
        // ActionUpGradeComplete, so callers must not copy argument order between the two.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(upGradeItem);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpGradeAddLuck_Public_Static_UnitActionLuckAdd_ConfRoleGradeItem_WorldUnitBase_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr3 = intPtr2;
        // The result is an object pointer rather than a boxed value, so it is wrapped directly
        // with no unboxing.
        return (intPtr2 != IntPtr.Zero) ? new UnitActionLuckAdd(intPtr3) : null;
    }

    /// <summary>
    /// Static native method with three arguments, unit, gradeItem and a string array, in that slot
    /// order; it returns a wrapped native dictionary or null.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 3008304, RefRangeEnd = 3008306, XrefRangeStart = 3008225, XrefRangeEnd = 3008304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> GetAddAttr(WorldUnitBase unit, ConfRoleGradeItem gradeItem, Il2CppStringArray rarityPropsSoleID)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(gradeItem);
        // A null rarityPropsSoleID goes in as a zero pointer; how the native method treats that is
        // decided on the native side.
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(rarityPropsSoleID);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAddAttr_Public_Static_Dictionary_2_String_Int32_WorldUnitBase_ConfRoleGradeItem_ArrayOf_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr3) : null;
    }

    /// <summary>
    /// Static native method that returns an int computed from a unit and a string array.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 3008315, RefRangeEnd = 3008316, XrefRangeStart = 3008306, XrefRangeEnd = 3008315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetCompleteRate(WorldUnitBase unit, Il2CppStringArray requirePropsSoleID)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(requirePropsSoleID);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompleteRate_Public_Static_Int32_WorldUnitBase_ArrayOf_0, IntPtr.Zero, (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int comes back boxed and is unboxed here; unlike the reference-returning methods,
        // there is no null check on the result.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static UnitActionRoleUpGrade()
    {
        // The class is found by assembly file name, an empty namespace and the class name; every
        // other handle in this class depends on this pointer.
        Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleUpGrade");
        // Initializes the native class before any lookups so that its static state is ready when
        // members first touch it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr);
        // Field handles are looked up by their native field names; the property accessors turn
        // them into offsets at each access.
        NativeFieldInfoPtr_upGradeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, "upGradeID");
        NativeFieldInfoPtr_gradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, "gradeItem");
        NativeFieldInfoPtr_requirePropsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, "requirePropsSoleID");
        NativeFieldInfoPtr_rarityPropsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, "rarityPropsSoleID");
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, "state");
        NativeFieldInfoPtr_addLife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, "addLife");
        NativeFieldInfoPtr_addAbilityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, "addAbilityPoint");
        NativeFieldInfoPtr_addArrt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, "addArrt");
        NativeFieldInfoPtr_addCompleteRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, "addCompleteRate");
        // Method handles come from fixed metadata tokens that must match the loaded assembly for
        // the calls to reach the right methods.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, 100698345);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, 100698346);
        NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, 100698347);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, 100698348);
        NativeMethodInfoPtr_ActionUpGradeComplete_Public_Static_Void_WorldUnitBase_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, 100698349);
        NativeMethodInfoPtr_UpGradeAddLuck_Public_Static_UnitActionLuckAdd_ConfRoleGradeItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, 100698350);
        NativeMethodInfoPtr_GetAddAttr_Public_Static_Dictionary_2_String_Int32_WorldUnitBase_ConfRoleGradeItem_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, 100698351);
        NativeMethodInfoPtr_GetCompleteRate_Public_Static_Int32_WorldUnitBase_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGrade>.NativeClassPtr, 100698352);
    }

    /// <summary>
    /// Handle for the upGradeID field; it is set once in the static constructor and used by both of
    /// that property's accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_upGradeID;

    /// <summary>
    /// Handle for the gradeItem reference field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gradeItem;

    private static readonly IntPtr NativeFieldInfoPtr_requirePropsSoleID;

    private static readonly IntPtr NativeFieldInfoPtr_rarityPropsSoleID;

    private static readonly IntPtr NativeFieldInfoPtr_state;

    private static readonly IntPtr NativeFieldInfoPtr_addLife;

    private static readonly IntPtr NativeFieldInfoPtr_addAbilityPoint;

    /// <summary>
    /// Handle for the dictionary field; its native name is addArrt, and the lookup uses that name
    /// as it stands.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_addArrt;

    private static readonly IntPtr NativeFieldInfoPtr_addCompleteRate;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_ArrayOf_0;

    /// <summary>
    /// Base method handle for Init; calls resolve it again per object to reach any override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

    /// <summary>
    /// Base method handle for OnCreate, resolved per object in the same way as Init.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    /// <summary>
    /// Method handle for the static ActionUpGradeComplete; since it is static, it is used directly
    /// with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ActionUpGradeComplete_Public_Static_Void_WorldUnitBase_ConfRoleGradeItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpGradeAddLuck_Public_Static_UnitActionLuckAdd_ConfRoleGradeItem_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAddAttr_Public_Static_Dictionary_2_String_Int32_WorldUnitBase_ConfRoleGradeItem_ArrayOf_0;

    /// <summary>
    /// Method handle for GetCompleteRate, used directly for a static call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCompleteRate_Public_Static_Int32_WorldUnitBase_ArrayOf_0;
}
