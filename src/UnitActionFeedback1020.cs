/*
 * Wraps a native runtime class and two of its nested types so managed code can create instances,
 * read and write their fields and call their methods. Each static constructor resolves a class
 * handle first, then looks up field handles by name and method handles by token on that class;
 * every later member depends on these handles. Field properties read or write native memory at the
 * offset the runtime reports for a field handle. Method wrappers pack arguments into pointer
 * arrays, call through il2cpp_runtime_invoke, and turn any native exception into a managed one.
 * The nested types are found through the outer class handle, so that handle must be resolved
 * before theirs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no managed state of its own: every property reads or writes the native object behind
/// base.Pointer, so two wrappers around one pointer see the same data.
/// </summary>
public class UnitActionFeedback1020 : UnitActionFeedbackBase
{
    /// <summary>
    /// Allocates a bare native object through the class handle, wraps it through the pointer
    /// constructor, then runs the native two-argument constructor on it. If the native constructor
    /// throws, the allocation has already happened and the exception is raised here.
    /// </summary>
    [CallerCount(17)]
    public unsafe UnitActionFeedback1020(WorldUnitBase giveUnit, DataProps.PropsData propsData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr))
    {
        // Receives the native exception object, if any; it stays IntPtr.Zero when the call
        // succeeds.
        IntPtr value = IntPtr.Zero;
        // Argument slots must match the native parameter order: slot 0 is the unit, slot 1 is the
        // props data; swapping them would pass each object as the wrong type.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(giveUnit);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        // The NotNull conversion is used for this, because the object was allocated just above and
        // must have a pointer.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1020.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        // Throws a managed exception built from the native one when value is non-zero, otherwise
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// field getters and the allocating constructor both go through here.
    /// </summary>
    public UnitActionFeedback1020(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used. It finds the class by assembly and name with an
    /// empty namespace and runs its native static initialisation. Only after that does it resolve
    /// the handles that every property and method below reads.
    /// </summary>
    static UnitActionFeedback1020()
    {
        Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback1020");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr);
        // Field names are looked up as exact strings, so each must match the native field name
        // character for character.
        UnitActionFeedback1020.NativeFieldInfoPtr_giveUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr, "giveUnit");
        UnitActionFeedback1020.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr, "propsData");
        UnitActionFeedback1020.NativeFieldInfoPtr_giveMulProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr, "giveMulProp");
        UnitActionFeedback1020.NativeFieldInfoPtr_forceFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr, "forceFailed");
        // Methods are resolved by token rather than by name, so these handles stay tied to the
        // native method table the tokens come from.
        UnitActionFeedback1020.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr, 100697769);
        UnitActionFeedback1020.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr, 100697770);
        UnitActionFeedback1020.NativeMethodInfoPtr_AddFBLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr, 100697771);
    }

    /// <summary>
    /// Builds the runtime type object from the class handle on every read; nothing is cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads a pointer-sized slot at the field's offset. A zero slot gives null; otherwise a new
    /// wrapper is made on every read, so two reads are equal in content but are not the same
    /// managed reference.
    /// </summary>
    public unsafe WorldUnitBase giveUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NativeFieldInfoPtr_giveUnit));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : new WorldUnitBase(fieldValue);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Stores through the garbage collector's write barrier, so the native collector learns
            // of the new reference. A plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NativeFieldInfoPtr_giveUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as giveUnit: null for a zero slot, a fresh wrapper otherwise, and a
    /// write-barrier store on set.
    /// </summary>
    public unsafe DataProps.PropsData propsData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NativeFieldInfoPtr_propsData));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : new DataProps.PropsData(fieldValue);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field: it is read and written straight at its offset without a write barrier,
    /// because no object reference is stored.
    /// </summary>
    public unsafe int giveMulProp
    {
        get
        {
            // The offset is fetched from the runtime on every access, not cached in a field.
            return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NativeFieldInfoPtr_giveMulProp));
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NativeFieldInfoPtr_giveMulProp)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a single byte at the field's offset as a C# bool.
    /// </summary>
    public unsafe bool forceFailed
    {
        get
        {
            return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NativeFieldInfoPtr_forceFailed));
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NativeFieldInfoPtr_forceFailed)) = value;
        }
    }

    /// <summary>
    /// Looks up the virtual method on the object's actual native class before invoking, so an
    /// override in a native subclass runs instead of this class's version. It takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2987200, XrefRangeEnd = 2987398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IntPtr value = IntPtr.Zero;
        // Arguments are null because the method takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UnitActionFeedback1020.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), base.Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the stored method handle directly, with no virtual lookup, so exactly this class's
    /// native method runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2987413, RefRangeEnd = 2987414, XrefRangeStart = 2987398, XrefRangeEnd = 2987413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddFBLog()
    {
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1020.NativeMethodInfoPtr_AddFBLog_Private_Void_0, base.Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Field handles are readonly and are set only by the static constructor; the property getters
    /// and setters read them at every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_giveUnit;

    private static readonly IntPtr NativeFieldInfoPtr_propsData;

    private static readonly IntPtr NativeFieldInfoPtr_giveMulProp;

    private static readonly IntPtr NativeFieldInfoPtr_forceFailed;

    /// <summary>
    /// Method handles used by the constructor, OnCreate and AddFBLog; like the field handles, they
    /// are assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_PropsData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddFBLog_Private_Void_0;

    /// <summary>
    /// Nested wrapper whose four score properties are read by calling native getters. Each getter
    /// returns a boxed int, which is unboxed here. The backing-field properties further down reach
    /// raw memory instead.
    /// </summary>
    public class NpcFeedback1020 : ConfNpcFeedback1020Base
    {
        public unsafe int matchScoreParaA
        {
            [CallerCount(3)]
            get
            {
                IntPtr value = IntPtr.Zero;
                // runtime_invoke returns a boxed int for a value-type getter; the null argument
                // array reflects that the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, base.Pointer, null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing yields a pointer to the payload; dereferencing it as int gives the
                // value, e.g. a box holding 7 returns 7.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox path as matchScoreParaA, through its own getter handle.
        /// </summary>
        public unsafe int matchScoreParaB
        {
            [CallerCount(0)]
            get
            {
                IntPtr value = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, base.Pointer, null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox path, through the closeScorePara getter handle.
        /// </summary>
        public unsafe int closeScorePara
        {
            [CallerCount(4)]
            get
            {
                IntPtr value = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, base.Pointer, null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox path, through the hateScorePara getter handle.
        /// </summary>
        public unsafe int hateScorePara
        {
            [CallerCount(6)]
            get
            {
                IntPtr value = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0, base.Pointer, null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates the nested native object, then runs its native parameterless constructor on
        /// it; a native exception is rethrown after the allocation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2987199, RefRangeEnd = 2987200, XrefRangeStart = 2987198, XrefRangeEnd = 2987199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcFeedback1020() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native code.
        /// </summary>
        public NpcFeedback1020(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds this type as a nested type of the outer class, so it relies on the outer class
        /// handle already being resolved.
        /// </summary>
        static NpcFeedback1020()
        {
            Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr, "NpcFeedback1020");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr);
            // Backing-field names are looked up as exact strings, angle brackets included.
            UnitActionFeedback1020.NpcFeedback1020.NativeFieldInfoPtr__matchScoreParaA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, "<matchScoreParaA>k__BackingField");
            UnitActionFeedback1020.NpcFeedback1020.NativeFieldInfoPtr__matchScoreParaB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, "<matchScoreParaB>k__BackingField");
            UnitActionFeedback1020.NpcFeedback1020.NativeFieldInfoPtr__closeScorePara_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, "<closeScorePara>k__BackingField");
            UnitActionFeedback1020.NpcFeedback1020.NativeFieldInfoPtr__hateScorePara_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, "<hateScorePara>k__BackingField");
            // Getter and setter handles are resolved in token order, one pair for each score
            // property.
            UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, 100719161);
            UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr_set_matchScoreParaA_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, 100719162);
            UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, 100719163);
            UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr_set_matchScoreParaB_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, 100719164);
            UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, 100719165);
            UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr_set_closeScorePara_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, 100719166);
            UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, 100719167);
            UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr_set_hateScorePara_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, 100719168);
            UnitActionFeedback1020.NpcFeedback1020.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr, 100719169);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback1020.NpcFeedback1020>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads or writes the int directly at the field's offset. No native getter or setter is
        /// called, so any logic those methods hold is skipped.
        /// </summary>
        public unsafe int _matchScoreParaA_k__BackingField
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NpcFeedback1020.NativeFieldInfoPtr__matchScoreParaA_k__BackingField));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NpcFeedback1020.NativeFieldInfoPtr__matchScoreParaA_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access at the resolved offset, like the other backing-field properties.
        /// </summary>
        public unsafe int _matchScoreParaB_k__BackingField
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NpcFeedback1020.NativeFieldInfoPtr__matchScoreParaB_k__BackingField));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NpcFeedback1020.NativeFieldInfoPtr__matchScoreParaB_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access at the resolved offset; writes make no native call.
        /// </summary>
        public unsafe int _closeScorePara_k__BackingField
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NpcFeedback1020.NativeFieldInfoPtr__closeScorePara_k__BackingField));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NpcFeedback1020.NativeFieldInfoPtr__closeScorePara_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access at the resolved offset; writes make no native call.
        /// </summary>
        public unsafe int _hateScorePara_k__BackingField
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NpcFeedback1020.NativeFieldInfoPtr__hateScorePara_k__BackingField));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1020.NpcFeedback1020.NativeFieldInfoPtr__hateScorePara_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Offsets are looked up by the backing-field properties through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__matchScoreParaA_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__matchScoreParaB_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__closeScorePara_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hateScorePara_k__BackingField;

        /// <summary>
        /// Only the getter handles are used by the properties shown above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_matchScoreParaA_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_matchScoreParaB_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_closeScorePara_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hateScorePara_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps a nested native type that holds one static instance field, two static delegate fields
    /// and two instance methods, each taking one argument and returning a float.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UnitActionFeedback1020/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback1020.__c>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1020.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class through the outer class handle, then its three static fields
        /// by name and its constructor and two methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UnitActionFeedback1020.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedback1020>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback1020.__c>.NativeClassPtr);
            UnitActionFeedback1020.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020.__c>.NativeClassPtr, "<>9");
            UnitActionFeedback1020.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020.__c>.NativeClassPtr, "<>9__6_0");
            UnitActionFeedback1020.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1020.__c>.NativeClassPtr, "<>9__6_1");
            UnitActionFeedback1020.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020.__c>.NativeClassPtr, 100719171);
            UnitActionFeedback1020.__c.NativeMethodInfoPtr__OnCreate_b__6_0_Internal_Single_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020.__c>.NativeClassPtr, 100719172);
            UnitActionFeedback1020.__c.NativeMethodInfoPtr__OnCreate_b__6_1_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1020.__c>.NativeClassPtr, 100719173);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback1020.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field: the runtime copies the stored pointer into a local, zero gives null, and
        /// any other value is wrapped in a new managed object.
        /// </summary>
        public static unsafe UnitActionFeedback1020.__c __9
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(UnitActionFeedback1020.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
                return (fieldValue == IntPtr.Zero) ? null : new UnitActionFeedback1020.__c(fieldValue);
            }
            set
            {
                // Stores the object pointer into the static field through the runtime call instead
                // of writing memory directly.
                IL2CPP.il2cpp_field_static_set_value(UnitActionFeedback1020.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field that maps a pair of ints to a float; it is read and written the
        /// same way as the instance field above.
        /// </summary>
        public static unsafe ReturnAction<float, DataStruct<int, int>> __9__6_0
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(UnitActionFeedback1020.__c.NativeFieldInfoPtr___9__6_0, (void*)(&fieldValue));
                return (fieldValue == IntPtr.Zero) ? null : new ReturnAction<float, DataStruct<int, int>>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UnitActionFeedback1020.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field that maps props data to a float, with the same read and write
        /// path.
        /// </summary>
        public static unsafe ReturnAction<float, DataProps.PropsData> __9__6_1
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(UnitActionFeedback1020.__c.NativeFieldInfoPtr___9__6_1, (void*)(&fieldValue));
                return (fieldValue == IntPtr.Zero) ? null : new ReturnAction<float, DataProps.PropsData>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UnitActionFeedback1020.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Packs the single argument into a one-slot array, invokes the native method on this
        /// instance, then unboxes the float result. A native exception is raised before the unbox,
        /// so the unbox is never reached when the call fails.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _OnCreate_b__6_0(DataStruct<int, int> v)
        {
            IntPtr value = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1020.__c.NativeMethodInfoPtr__OnCreate_b__6_0_Internal_Single_DataStruct_2_Int32_Int32_0, base.Pointer, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(float*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Same path as the other method, but it passes a props data object as the single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _OnCreate_b__6_1(DataProps.PropsData v)
        {
            IntPtr value = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1020.__c.NativeMethodInfoPtr__OnCreate_b__6_1_Internal_Single_PropsData_0, base.Pointer, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(float*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Handle for the static instance field, set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

        /// <summary>
        /// Constructor and method handles, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__6_0_Internal_Single_DataStruct_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__6_1_Internal_Single_PropsData_0;
    }
}
