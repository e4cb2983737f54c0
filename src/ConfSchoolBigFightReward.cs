/*
 * Exposes a native IL2CPP class and three nested native types to managed code, routing every
 * constructor, method call and field access through the IL2CPP runtime API. Each type's static
 * constructor finds its native class pointer, runs the native class initializer, and stores field
 * and method handles in static readonly fields. Every accessor and invoke later reads those
 * handles, so the static constructor has to run first; the CLR runs it before any static member or
 * constructor of that type is used. Instance members work on the wrapped native object pointer,
 * and static members read or write the native class's static storage. After each native invoke, a
 * native exception is turned into a managed throw.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed handle for a native class of the same name. Instances wrap a native object pointer held
/// by the base type, and the static properties read the native class's static storage.
/// </summary>
public class ConfSchoolBigFightReward : ConfSchoolBigFightRewardBase
{
    /// <summary>
    /// Creating a new native object is a two-step process. The chained this(pointer) call allocates
    /// the native object before this body runs, and the body then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolBigFightReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr))
    {
        // Starts at zero. The invoke writes a native exception pointer here if the native call
        // fails, and the next line turns a non-zero value into a managed exception.
        nint exception = default;
        // Passes null for the argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before first use of the type, and fills every static handle that the members
    /// below depend on.
    /// </summary>
    static ConfSchoolBigFightReward()
    {
        // Looks up the native class by assembly and type name. Every later lookup in this class
        // and its nested types starts from this pointer.
        Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightReward");
        // Initializes the native class so that its static fields hold their set-up values before
        // the TARGET_TYPE properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr);
        // Field handles are resolved by field name.
        ConfSchoolBigFightReward.NativeFieldInfoPtr_TARGET_TYPE_UNIT_I = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr, "TARGET_TYPE_UNIT_I");
        ConfSchoolBigFightReward.NativeFieldInfoPtr_TARGET_TYPE_SCHOOL_I = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr, "TARGET_TYPE_SCHOOL_I");
        // Method handles are resolved by metadata token rather than by name, so they only stay
        // correct while the token matches the native image.
        ConfSchoolBigFightReward.NativeMethodInfoPtr_GetUnitRewards_Internal_ValueTuple_3_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr, 100682063);
        ConfSchoolBigFightReward.NativeMethodInfoPtr_GetSchoolRewards_Internal_ValueTuple_3_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr, 100682064);
        ConfSchoolBigFightReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr, 100682065);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running a native constructor.
    /// The parameterless constructor chains through here with a freshly allocated pointer.
    /// </summary>
    public ConfSchoolBigFightReward(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the native class, built from the class pointer's type
    /// handle.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each read copies the native static int into a local, so the value is never cached and
    /// reflects any change made on the native side.
    /// </summary>
    public unsafe static int TARGET_TYPE_UNIT_I
    {
        get
        {
            int result;
            // Passes the local's address, and the runtime writes the field's value into it.
            IL2CPP.il2cpp_field_static_get_value(ConfSchoolBigFightReward.NativeFieldInfoPtr_TARGET_TYPE_UNIT_I, &result);
            return result;
        }
    }

    /// <summary>
    /// Read the same way as TARGET_TYPE_UNIT_I, but from its own field handle.
    /// </summary>
    public unsafe static int TARGET_TYPE_SCHOOL_I
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ConfSchoolBigFightReward.NativeFieldInfoPtr_TARGET_TYPE_SCHOOL_I, &result);
            return result;
        }
    }

    /// <summary>
    /// Handle used by TARGET_TYPE_UNIT_I; it is set only in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TARGET_TYPE_UNIT_I;

    private static readonly nint NativeFieldInfoPtr_TARGET_TYPE_SCHOOL_I;

    /// <summary>
    /// Handles for the two reward methods, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetUnitRewards_Internal_ValueTuple_3_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSchoolRewards_Internal_ValueTuple_3_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used by the public constructor above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for a native nested type that carries two int fields and two bool-returning methods,
    /// each taking one ConfSchoolBigFightRewardItem.
    /// </summary>
    [ObfuscatedName("ConfSchoolBigFightReward/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the nested native object, then runs its native parameterless constructor, in
        /// the same two steps as the outer class.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass2_0>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightReward.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native method on this object with w as its only argument and returns the native
        /// bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetUnitRewards_b__0(ConfSchoolBigFightRewardItem w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One pointer slot, one per native parameter. The slot lives only for this call, which
            // is enough because the invoke is synchronous.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
            // The argument array holds the object pointer of w, and the native result comes back
            // as a boxed object pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightReward.__c__DisplayClass2_0.NativeMethodInfoPtr__GetUnitRewards_b__0_Internal_Boolean_ConfSchoolBigFightRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool inside the boxed result, which is then
            // dereferenced and copied out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as the previous method, but it invokes a different native method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetUnitRewards_b__1(ConfSchoolBigFightRewardItem w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightReward.__c__DisplayClass2_0.NativeMethodInfoPtr__GetUnitRewards_b__1_Internal_Boolean_ConfSchoolBigFightRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Fills the nested type's class pointer and handles. It relies on the outer class pointer
        /// being set, because the nested lookup starts from it.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // Resolves the nested type by its name inside the outer native class.
            Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass2_0>.NativeClassPtr);
            // areaId and rank are resolved by name; the properties below use these handles to find
            // each field's offset.
            ConfSchoolBigFightReward.__c__DisplayClass2_0.NativeFieldInfoPtr_areaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass2_0>.NativeClassPtr, "areaId");
            ConfSchoolBigFightReward.__c__DisplayClass2_0.NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass2_0>.NativeClassPtr, "rank");
            ConfSchoolBigFightReward.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass2_0>.NativeClassPtr, 100707536);
            ConfSchoolBigFightReward.__c__DisplayClass2_0.NativeMethodInfoPtr__GetUnitRewards_b__0_Internal_Boolean_ConfSchoolBigFightRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass2_0>.NativeClassPtr, 100707537);
            ConfSchoolBigFightReward.__c__DisplayClass2_0.NativeMethodInfoPtr__GetUnitRewards_b__1_Internal_Boolean_ConfSchoolBigFightRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass2_0>.NativeClassPtr, 100707538);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native code.
        /// </summary>
        public __c__DisplayClass2_0(nint pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass2_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native int directly in object memory at the field's offset; the
        /// offset is queried on every access. For example, if the offset were 16, the getter would
        /// read 4 bytes starting 16 bytes past the object pointer.
        /// </summary>
        public unsafe int areaId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightReward.__c__DisplayClass2_0.NativeFieldInfoPtr_areaId));
            }
            // Writes straight into native memory, so no native setter or other native code runs.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightReward.__c__DisplayClass2_0.NativeFieldInfoPtr_areaId)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as areaId, with its own field handle.
        /// </summary>
        public unsafe int rank
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightReward.__c__DisplayClass2_0.NativeFieldInfoPtr_rank));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightReward.__c__DisplayClass2_0.NativeFieldInfoPtr_rank)) = value;
            }
        }

        /// <summary>
        /// Field handles used by the areaId and rank accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_areaId;

        private static readonly nint NativeFieldInfoPtr_rank;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the two predicates, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetUnitRewards_b__0_Internal_Boolean_ConfSchoolBigFightRewardItem_0;

        private static readonly nint NativeMethodInfoPtr__GetUnitRewards_b__1_Internal_Boolean_ConfSchoolBigFightRewardItem_0;
    }

    /// <summary>
    /// Wrapper for a native nested type that exposes a static instance field, two static Func
    /// fields, and two bool-returning methods that each take one item.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("ConfSchoolBigFightReward/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Uses the same two-step allocate-then-construct process as the other wrappers.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightReward.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards w to the native method and unboxes the bool result, using the same marshalling
        /// as the predicates in the first nested type.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetUnitRewards_b__2_2(ConfSchoolBigFightRewardItem w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightReward.__c.NativeMethodInfoPtr__GetUnitRewards_b__2_2_Internal_Boolean_ConfSchoolBigFightRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same pattern, but invokes the handle looked up for this method name.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetSchoolRewards_b__3_2(ConfSchoolBigFightRewardItem w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightReward.__c.NativeMethodInfoPtr__GetSchoolRewards_b__3_2_Internal_Boolean_ConfSchoolBigFightRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the class pointer, the three static field handles and the three method handles.
        /// The static properties below use these field handles.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<ConfSchoolBigFightReward.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c>.NativeClassPtr);
            // Field names are passed as they appear in the native metadata.
            ConfSchoolBigFightReward.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c>.NativeClassPtr, "<>9");
            ConfSchoolBigFightReward.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c>.NativeClassPtr, "<>9__2_2");
            ConfSchoolBigFightReward.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c>.NativeClassPtr, "<>9__3_2");
            ConfSchoolBigFightReward.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c>.NativeClassPtr, 100707540);
            ConfSchoolBigFightReward.__c.NativeMethodInfoPtr__GetUnitRewards_b__2_2_Internal_Boolean_ConfSchoolBigFightRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c>.NativeClassPtr, 100707541);
            ConfSchoolBigFightReward.__c.NativeMethodInfoPtr__GetSchoolRewards_b__3_2_Internal_Boolean_ConfSchoolBigFightRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c>.NativeClassPtr, 100707542);
        }

        /// <summary>
        /// Used by the __9 getter to wrap a pointer read from native static storage.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter returns null when the native field holds zero; otherwise it builds a new
        /// wrapper on every read. Two reads of the same native object therefore give different
        /// managed objects, so compare by pointer rather than by reference.
        /// </summary>
        public unsafe static ConfSchoolBigFightReward.__c __9
        {
            get
            {
                nint fieldValue;
                // Copies the pointer-sized static value into the local whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(ConfSchoolBigFightReward.__c.NativeFieldInfoPtr___9, &fieldValue);
                nint intPtr = fieldValue;
                return (intPtr == 0) ? null : new ConfSchoolBigFightReward.__c(intPtr);
            }
            set
            {
                // Stores the native pointer of value into the native static field.
                IL2CPP.il2cpp_field_static_set_value(ConfSchoolBigFightReward.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns null for a zero pointer and otherwise wraps the native delegate in a
        /// new Func on each read. The setter stores the delegate's native pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Func<ConfSchoolBigFightRewardItem, bool> __9__2_2
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(ConfSchoolBigFightReward.__c.NativeFieldInfoPtr___9__2_2, &fieldValue);
                nint intPtr = fieldValue;
                return (intPtr == 0) ? null : new Il2CppSystem.Func<ConfSchoolBigFightRewardItem, bool>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConfSchoolBigFightReward.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same as __9__2_2, but for the other static delegate field.
        /// </summary>
        public unsafe static Il2CppSystem.Func<ConfSchoolBigFightRewardItem, bool> __9__3_2
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(ConfSchoolBigFightReward.__c.NativeFieldInfoPtr___9__3_2, &fieldValue);
                nint intPtr = fieldValue;
                return (intPtr == 0) ? null : new Il2CppSystem.Func<ConfSchoolBigFightRewardItem, bool>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConfSchoolBigFightReward.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field handles used by the three properties above; they are set only in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__2_2;

        private static readonly nint NativeFieldInfoPtr___9__3_2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the two predicates, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetUnitRewards_b__2_2_Internal_Boolean_ConfSchoolBigFightRewardItem_0;

        private static readonly nint NativeMethodInfoPtr__GetSchoolRewards_b__3_2_Internal_Boolean_ConfSchoolBigFightRewardItem_0;
    }

    /// <summary>
    /// Wrapper for a native nested type with the same layout as the first nested type: int fields
    /// areaId and rank, plus two bool-returning methods taking one item, named for
    /// GetSchoolRewards.
    /// </summary>
    [ObfuscatedName("ConfSchoolBigFightReward/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass3_0>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightReward.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes w as the single argument and returns the unboxed bool that the native method
        /// produced.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetSchoolRewards_b__0(ConfSchoolBigFightRewardItem w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightReward.__c__DisplayClass3_0.NativeMethodInfoPtr__GetSchoolRewards_b__0_Internal_Boolean_ConfSchoolBigFightRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Throws a managed exception if the native call reported one, so the result is never
            // unboxed after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Uses the same marshalling as the previous method, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetSchoolRewards_b__1(ConfSchoolBigFightRewardItem w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightReward.__c__DisplayClass3_0.NativeMethodInfoPtr__GetSchoolRewards_b__1_Internal_Boolean_ConfSchoolBigFightRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves this nested type from the outer class pointer and fills its own field and
        /// method handles, which are separate from the first nested type's handles.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolBigFightReward>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass3_0>.NativeClassPtr);
            ConfSchoolBigFightReward.__c__DisplayClass3_0.NativeFieldInfoPtr_areaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass3_0>.NativeClassPtr, "areaId");
            ConfSchoolBigFightReward.__c__DisplayClass3_0.NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass3_0>.NativeClassPtr, "rank");
            ConfSchoolBigFightReward.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass3_0>.NativeClassPtr, 100707543);
            ConfSchoolBigFightReward.__c__DisplayClass3_0.NativeMethodInfoPtr__GetSchoolRewards_b__0_Internal_Boolean_ConfSchoolBigFightRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass3_0>.NativeClassPtr, 100707544);
            ConfSchoolBigFightReward.__c__DisplayClass3_0.NativeMethodInfoPtr__GetSchoolRewards_b__1_Internal_Boolean_ConfSchoolBigFightRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass3_0>.NativeClassPtr, 100707545);
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public __c__DisplayClass3_0(nint pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightReward.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Offset-based direct access to the native int, using this type's own field handle.
        /// Offsets are not shared with the first nested type.
        /// </summary>
        public unsafe int areaId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightReward.__c__DisplayClass3_0.NativeFieldInfoPtr_areaId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightReward.__c__DisplayClass3_0.NativeFieldInfoPtr_areaId)) = value;
            }
        }

        /// <summary>
        /// Accesses rank the same way as areaId, with no native code run on get or set.
        /// </summary>
        public unsafe int rank
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightReward.__c__DisplayClass3_0.NativeFieldInfoPtr_rank));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightReward.__c__DisplayClass3_0.NativeFieldInfoPtr_rank)) = value;
            }
        }

        /// <summary>
        /// Field handles for areaId and rank in this nested type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_areaId;

        private static readonly nint NativeFieldInfoPtr_rank;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the two predicates, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSchoolRewards_b__0_Internal_Boolean_ConfSchoolBigFightRewardItem_0;

        private static readonly nint NativeMethodInfoPtr__GetSchoolRewards_b__1_Internal_Boolean_ConfSchoolBigFightRewardItem_0;
    }
}
