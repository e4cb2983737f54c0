public partial class SchoolWar : Il2CppSystem.Object
{
    // Nested type
    public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        // Properties
        public unsafe Il2CppSystem.Action<int> resultCall
        {
            // Reads the delegate reference held in this instance's native memory. The field's byte
            // offset is looked up from the runtime on every access, so no object layout is fixed
            // in this code.
            get
            {
                // Gets the native address of this wrapper through the NotNull conversion, so the
                // pointer arithmetic below starts from a real object rather than from address
                // zero.
                byte* objectStart = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // The field address is the object start plus the runtime offset. For example, with
                // an offset of 16 the handle is the pointer-sized value 16 bytes past objectStart.
                System.IntPtr handle = *(System.IntPtr*)(objectStart + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultCall));
                // A zero handle maps to null. Any other handle gets a new managed wrapper on each
                // read, so two reads of the same native delegate return distinct wrapper objects
                // and should not be compared by reference.
                return handle == System.IntPtr.Zero ? null : new Il2CppSystem.Action<int>(handle);
            }
            // Stores a delegate reference into the native field of this instance.
            set
            {
                // The instance pointer is kept separately because the write barrier below needs
                // both the owning object and the slot address.
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)instance.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultCall);
                // The store goes through the IL2CPP garbage-collector write barrier instead of a
                // raw pointer write, so the collector records the new reference. A null value
                // converts to a zero pointer and clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new System.IntPtr(fieldAddress), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field of the native object, read and written in place at its runtime offset.
        /// It is a value type, so it needs no wrapper and no write barrier.
        /// </summary>
        public unsafe int err
        {
            get
            {
                byte* objectStart = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // Reads the int straight from native memory with no caching, so each read shows
                // the native object's current value.
                return *(int*)(objectStart + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_err));
            }
            set
            {
                // Writes directly into the native object, so native code that holds this instance
                // sees the new value at once.
                byte* objectStart = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                *(int*)(objectStart + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_err)) = value;
            }
        }
    }

    // Nested type
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SchoolWar/<>c__DisplayClass19_1")]
    public sealed class __c__DisplayClass19_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance from the class pointer that the static constructor
        /// registers. The handle constructor wraps it, and the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass19_1() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c__DisplayClass19_1>.NativeClassPtr))
        {
            // The runtime reports a thrown native exception through this value; it stays zero when
            // the call completes normally.
            System.IntPtr exception = System.IntPtr.Zero;
            // The argument list is null because the native constructor takes no parameters.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a reported native exception into a managed throw, so a failure in the native
            // constructor reaches the code that called new.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native boolean method bound to this instance, passing v as its only argument,
        /// and returns its result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 2908777,
            XrefRangeEnd = 2908780,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe bool _AttackSchool_b__0(MapBuildSchool v)
        {
            // Converts this wrapper to its native pointer with the null check, because the invoke
            // needs a real target object.
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one slot per native parameter. Stack allocation avoids a heap array on each
            // call, and the buffer lasts only for this call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // A null v becomes a zero pointer here instead of throwing, unlike the conversion of
            // this above.
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr exception = System.IntPtr.Zero;
            // For a method that returns a value type, the runtime invoke returns the result boxed
            // as a native object.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackSchool_b__0_Internal_Boolean_MapBuildSchool_0, instance, (void**)arguments, ref exception);
            // The exception is checked before the unbox, so a failed native call throws instead of
            // having its result read.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the payload inside the box, and that payload is read
            // directly as a bool.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Runs once before the type is first used and fills all five static handles. The
        /// constructor, the three properties and the method wrapper all depend on these handles, so
        /// they cannot work before this completes.
        /// </summary>
        static __c__DisplayClass19_1()
        {
            // Finds the nested class by its runtime name inside SchoolWar's class, so SchoolWar's
            // own class pointer must already be resolved.
            System.IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass19_1");
            // Registers the class pointer in the shared store, where the public constructor and
            // the Il2CppType getter look it up.
            UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c__DisplayClass19_1>.NativeClassPtr = classPtr;
            // Runs the native class initializer, so native static state exists before any instance
            // is created or any method is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by name; the properties turn each handle into a byte offset
            // on every access.
            NativeFieldInfoPtr_attackSchool = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "attackSchool");
            NativeFieldInfoPtr_defendSchool = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "defendSchool");
            NativeFieldInfoPtr_defendAreaID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "defendAreaID");
            // Methods are resolved by metadata token instead of by name; each token yields the
            // handle its wrapper passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100717658);
            NativeMethodInfoPtr__AttackSchool_b__0_Internal_Boolean_MapBuildSchool_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100717659);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The public
        /// constructor chains here right after allocation.
        /// </summary>
        public __c__DisplayClass19_1(System.IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Builds a managed Type from the registered class pointer each time it is read; nothing is
        /// cached.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" + "er.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a native type handle, then to an Il2CppSystem.Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c__DisplayClass19_1>.NativeClassPtr));
            }
        }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_attackSchool;

        /// <summary>
        /// Field handle that the static constructor fills in; the defendSchool property reads it
        /// for its offset lookups.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_defendSchool;

        /// <summary>
        /// Field handle that the defendAreaID property uses to find the int's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_defendAreaID;

        /// <summary>
        /// Native constructor handle that the public parameterless constructor invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle that _AttackSchool_b__0 invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__AttackSchool_b__0_Internal_Boolean_MapBuildSchool_0;

        // Properties
        public unsafe MapBuildSchool attackSchool
        {
            // Each read returns a new MapBuildSchool wrapper around the stored pointer, or null
            // when the field is zero.
            get
            {
                byte* objectStart = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                System.IntPtr handle = *(System.IntPtr*)(objectStart + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSchool));
                // Wrapping does not check the native object's type; the wrapper is built around
                // whatever pointer the field holds.
                return handle == System.IntPtr.Zero ? null : new MapBuildSchool(handle);
            }
            set
            {
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)instance.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSchool);
                // Stores through the write barrier so the garbage collector tracks the referenced
                // school; assigning null writes zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new System.IntPtr(fieldAddress), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same access rules as attackSchool but uses the defendSchool handle. Swapping
        /// the two handles would quietly exchange the attacking and defending schools.
        /// </summary>
        public unsafe MapBuildSchool defendSchool
        {
            get
            {
                byte* objectStart = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                System.IntPtr handle = *(System.IntPtr*)(objectStart + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defendSchool));
                return handle == System.IntPtr.Zero ? null : new MapBuildSchool(handle);
            }
            set
            {
                // As with attackSchool, the slot address and its owning object are both passed to
                // the barrier call below.
                System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* fieldAddress = (byte*)instance.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defendSchool);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new System.IntPtr(fieldAddress), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int held inline in the native object with no null case. The setter stores no reference,
        /// so it needs no write barrier.
        /// </summary>
        public unsafe int defendAreaID
        {
            get
            {
                byte* objectStart = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // Reads the current native value on every access.
                return *(int*)(objectStart + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defendAreaID));
            }
            set
            {
                // The write lands directly in native memory.
                byte* objectStart = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                *(int*)(objectStart + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defendAreaID)) = value;
            }
        }
    }

    // Nested type
    [System.Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SchoolWar/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Uses the same allocate, wrap and construct sequence as above, but with this type's own
        /// class pointer and constructor handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // The native constructor is called with no arguments; its failure is reported through
            // exception and rethrown on the next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Maps one DataStruct&lt;MapBuildSchool, float&gt; to a float computed natively. The
        /// argument is passed as an object pointer, so a null struct wrapper arrives as zero.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe float _ThinkAttackSchool_b__23_0(DataStruct<MapBuildSchool, float> v)
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr exception = System.IntPtr.Zero;
            // The float result comes back boxed and must be unboxed before it can be read.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ThinkAttackSchool_b__23_0_Internal_Single_DataStruct_2_MapBuildSchool_Single_0, instance, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed payload as a float without creating a managed box object.
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Native boolean test over a UnitData, invoked on this instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool _CheckSchoolWar_b__28_0(SchoolWar.UnitData u)
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(u);
            System.IntPtr exception = System.IntPtr.Zero;
            // Uses its own method handle; the wrapper below it follows the same pattern but
            // targets a different native method.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolWar_b__28_0_Internal_Boolean_UnitData_0, instance, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Second UnitData test, bound to a separate method handle. It shares only its calling
        /// pattern with _CheckSchoolWar_b__28_0, so the two cannot be swapped.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool _CheckSchoolWar_b__28_1(SchoolWar.UnitData u)
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(u);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolWar_b__28_1_Internal_Boolean_UnitData_0, instance, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so it has no argument buffer and ignores the
        /// invoke result; only the exception check matters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(13104)]
        public unsafe void _CheckSchoolWar_b__28_7()
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Passing null as the argument list matches the native method's empty parameter list.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSchoolWar_b__28_7_Internal_Void_0, instance, null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Maps a MapBuildSchool to a float computed natively.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe float _DoSchoolWar_b__33_5(MapBuildSchool v)
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoSchoolWar_b__33_5_Internal_Single_MapBuildSchool_0, instance, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the float payload from the boxed result.
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Native boolean test over a UnitData.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 2908780,
            XrefRangeEnd = 2908781,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe bool _PlayerSkipSchoolWar_b__34_2(SchoolWar.UnitData v)
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr exception = System.IntPtr.Zero;
            // If the native method throws, the next line rethrows it before any result is read.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerSkipSchoolWar_b__34_2_Internal_Boolean_UnitData_0, instance, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// A second UnitData test with its own handle, separate from _PlayerSkipSchoolWar_b__34_2.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool _PlayerSkipSchoolWar_b__34_3(SchoolWar.UnitData v)
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerSkipSchoolWar_b__34_3_Internal_Boolean_UnitData_0, instance, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Maps a WorldUnitBase to a float computed natively.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 2908781,
            XrefRangeEnd = 2908784,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe float _PlayerSelectStudent_b__41_1(WorldUnitBase unit)
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // A null unit is passed as a zero pointer; how the native method handles it is up to
            // that method.
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerSelectStudent_b__41_1_Internal_Single_WorldUnitBase_0, instance, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Native boolean test over a WorldUnitBase.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool _FillWarUnits_b__49_5(WorldUnitBase u)
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(u);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FillWarUnits_b__49_5_Internal_Boolean_WorldUnitBase_0, instance, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Maps a WorldUnitBase to a float computed natively.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 2908784,
            XrefRangeEnd = 2908788,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe float _AIThinkWarUnits_b__50_1(WorldUnitBase v)
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AIThinkWarUnits_b__50_1_Internal_Single_WorldUnitBase_0, instance, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float is unboxed from the result of the native call.
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Native boolean test over a WorldUnitBase.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 2908788,
            XrefRangeEnd = 2908792,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe bool _MakeWarUnits_b__51_0(WorldUnitBase v)
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeWarUnits_b__51_0_Internal_Boolean_WorldUnitBase_0, instance, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// A second WorldUnitBase test with its own handle, separate from _MakeWarUnits_b__51_0.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool _MakeWarUnits_b__51_2(WorldUnitBase v)
        {
            System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeWarUnits_b__51_2_Internal_Boolean_WorldUnitBase_0, instance, (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool payload from the boxed result.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__23_0;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__28_0;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__28_1;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__28_7;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__33_5;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__34_2;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__34_3;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__41_1;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__49_5;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__50_1;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__51_0;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__51_2;

        /// <summary>
        /// Native constructor handle that the public parameterless constructor invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each method handle from here down is passed to il2cpp_runtime_invoke by exactly one
        /// wrapper above. Pairing a wrapper with the wrong handle would run a different native
        /// method with an argument it may not expect.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ThinkAttackSchool_b__23_0_Internal_Single_DataStruct_2_MapBuildSchool_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CheckSchoolWar_b__28_0_Internal_Boolean_UnitData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CheckSchoolWar_b__28_1_Internal_Boolean_UnitData_0;

        /// <summary>
        /// The only handle here for a method with no parameters and no return value; it goes with
        /// _CheckSchoolWar_b__28_7.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__CheckSchoolWar_b__28_7_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__DoSchoolWar_b__33_5_Internal_Single_MapBuildSchool_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerSkipSchoolWar_b__34_2_Internal_Boolean_UnitData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerSkipSchoolWar_b__34_3_Internal_Boolean_UnitData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerSelectStudent_b__41_1_Internal_Single_WorldUnitBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__FillWarUnits_b__49_5_Internal_Boolean_WorldUnitBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__AIThinkWarUnits_b__50_1_Internal_Single_WorldUnitBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__MakeWarUnits_b__51_0_Internal_Boolean_WorldUnitBase_0;

        /// <summary>
        /// Handle that _MakeWarUnits_b__51_2 invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__MakeWarUnits_b__51_2_Internal_Boolean_WorldUnitBase_0;
    }
}
