public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData> {
    public partial class PropertyData : Il2CppSystem.Object {
        /// <summary>
        /// Reads and writes a native string field in place. The getter adds the field's byte
        /// offset, fetched from the runtime on every access, to the native object's address, then
        /// converts the string pointer stored there into a managed string.
        /// </summary>
        public unsafe string fixAreaName {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixAreaName));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            // Converts the value to a native string and stores its pointer through the GC write
            // barrier. The collector needs the barrier to see a reference written into a heap
            // object, so writing the pointer directly could leave the new string untracked.
            set {
                nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixAreaName)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string marshalling as fixAreaName against its own field offset, so a
        /// change to that accessor pattern has to be mirrored in every string property of this
        /// class.
        /// </summary>
        public unsafe string fixName {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixName));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set {
                nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixName)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer fields need no conversion. The getter dereferences the field address as an int,
        /// and the setter writes the value straight into native memory with no write barrier, since
        /// an int holds no reference for the collector to track.
        /// </summary>
        public unsafe int fixStand {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixStand));
                // The int is copied out at read time, so later changes on the native side do not
                // show up in a value already read.
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixStand)) = value;
            }
        }

        /// <summary>
        /// Each slogan value is a separate int field with its own offset, so they are read and
        /// written independently and nothing here keeps them consistent with one another.
        /// </summary>
        public unsafe int fixSloganItem1Type1 {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixSloganItem1Type1));
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixSloganItem1Type1)) = value;
            }
        }

        public unsafe int fixSloganItem1Type2 {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixSloganItem1Type2));
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixSloganItem1Type2)) = value;
            }
        }

        public unsafe int fixSloganItem2Type1 {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixSloganItem2Type1));
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixSloganItem2Type1)) = value;
            }
        }

        public unsafe int fixSloganItem2Type2 {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixSloganItem2Type2));
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixSloganItem2Type2)) = value;
            }
        }

        /// <summary>
        /// Stored as a raw int in the native object, and writes are not validated, so any int value
        /// reaches the native side unchanged.
        /// </summary>
        public unsafe int fixFateID {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixFateID));
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixFateID)) = value;
            }
        }

        /// <summary>
        /// Exposes the native list itself, not a copy: the getter wraps the stored pointer in a new
        /// managed List wrapper, so Add or Remove calls on the returned list act on the list the
        /// native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> fixAddBasTypes {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixAddBasTypes));
                nint listPtr = *(nint*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<string> list;
                // A zero pointer means the native field holds no list, so the getter returns null
                // instead of a wrapper around address zero.
                if (listPtr == 0) {
                    list = null;
                } else {
                    list = new Il2CppSystem.Collections.Generic.List<string>(listPtr);
                }
                return list;
            }
            // Stores the wrapper's native pointer through the write barrier. Il2CppObjectBaseToPtr
            // is used here instead of the NotNull form, so assigning null writes a zero pointer
            // rather than throwing.
            set {
                nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_fixAddBasTypes)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds the school id as a native string, marshalled the same way as fixAreaName on every
        /// get and set.
        /// </summary>
        public unsafe string schoolID {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_schoolID));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set {
                nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_schoolID)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// SchoolTactic is read and written by casting the field address to the enum type, so the
        /// managed enum must keep the same underlying size as the native field; a mismatch would
        /// read or overwrite neighbouring bytes.
        /// </summary>
        public unsafe SchoolTactic tactic {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_tactic));
                return *(SchoolTactic*)fieldPtr;
            }
            set {
                *(SchoolTactic*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PropertyData.NativeFieldInfoPtr_tactic)) = value;
            }
        }
    }

    /// <summary>
    /// Managed wrapper around a native object of the nested class with the same name. Its
    /// properties keep no managed copy of the values and go to the native instance's memory on
    /// every access.
    /// </summary>
    public class SchoolMainHeritData : Il2CppSystem.Object {
        /// <summary>
        /// Field handles filled in by the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset to find where its value sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hatchBigElderID;
        private static readonly nint NativeFieldInfoPtr_hatchStartMonth;
        private static readonly nint NativeFieldInfoPtr_hatchEndMonth;
        private static readonly nint NativeFieldInfoPtr_mainLoseMonth;
        private static readonly nint NativeFieldInfoPtr_lastHeritDungeonMonth;
        /// <summary>
        /// Handle of the native parameterless constructor, which the public constructor invokes
        /// after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creating an instance takes two steps: il2cpp_object_new allocates an uninitialised
        /// native object and hands its pointer to the pointer constructor, then the body runs the
        /// native parameterless constructor on that object so the native construction logic takes
        /// effect.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2427168, RefRangeEnd = 2427169, XrefRangeStart = 2427164, XrefRangeEnd = 2427168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SchoolMainHeritData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolMainHeritData>.NativeClassPtr)) {
            nint exception = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* args = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.SchoolMainHeritData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            // An exception thrown inside the native constructor comes back through the exception
            // pointer and is raised here as a managed exception, so a failed construction surfaces
            // to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before first use and has to finish before any member touches the native side; the
        /// class pointer is resolved first because every later field and method lookup takes it as
        /// input.
        /// </summary>
        static SchoolMainHeritData() {
            // The class is nested, so it is found by name inside the outer DataBuildSchool class
            // pointer rather than by a top-level lookup.
            UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolMainHeritData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "SchoolMainHeritData");
            // Initialises the native class before its field handles are looked up and used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolMainHeritData>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the native
            // class exactly; the managed property names play no part in the lookup.
            DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_hatchBigElderID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolMainHeritData>.NativeClassPtr, "hatchBigElderID");
            DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_hatchStartMonth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolMainHeritData>.NativeClassPtr, "hatchStartMonth");
            DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_hatchEndMonth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolMainHeritData>.NativeClassPtr, "hatchEndMonth");
            DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_mainLoseMonth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolMainHeritData>.NativeClassPtr, "mainLoseMonth");
            DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_lastHeritDungeonMonth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolMainHeritData>.NativeClassPtr, "lastHeritDungeonMonth");
            // The constructor is found by metadata token rather than by name, so this number
            // identifies one specific method of the class and is not checked against a signature
            // here.
            DataBuildSchool.SchoolMainHeritData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolMainHeritData>.NativeClassPtr, 100707950);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor; the
        /// public constructor also goes through here once allocation is done.
        /// </summary>
        public SchoolMainHeritData(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Builds a runtime Type from the native class pointer, so the result describes the native
        /// class rather than the managed wrapper type.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolMainHeritData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Stores a native string and is marshalled on each access like the string fields of
        /// PropertyData.
        /// </summary>
        public unsafe string hatchBigElderID {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_hatchBigElderID));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set {
                nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_hatchBigElderID)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The month fields are plain ints read and written directly in native memory; this wrapper
        /// does not check that the start month comes before the end month.
        /// </summary>
        public unsafe int hatchStartMonth {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_hatchStartMonth));
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_hatchStartMonth)) = value;
            }
        }

        public unsafe int hatchEndMonth {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_hatchEndMonth));
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_hatchEndMonth)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as the hatch months, at this field's own offset.
        /// </summary>
        public unsafe int mainLoseMonth {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_mainLoseMonth));
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_mainLoseMonth)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as the other month fields.
        /// </summary>
        public unsafe int lastHeritDungeonMonth {
            get {
                nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_lastHeritDungeonMonth));
                return *(int*)fieldPtr;
            }
            set {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.SchoolMainHeritData.NativeFieldInfoPtr_lastHeritDungeonMonth)) = value;
            }
        }
    }

    public partial class PostData : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_postMain;
        private static readonly nint NativeFieldInfoPtr_postBigElders;
        private static readonly nint NativeFieldInfoPtr_postElders;
        /// <summary>
        /// Method handles for the native methods the wrappers below invoke through
        /// il2cpp_runtime_invoke; the two GetBigElders overloads get separate handles because the
        /// runtime resolves them as distinct methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetUnitDepartmentType_Public_SchoolDepartmentType_String_0;
        private static readonly nint NativeMethodInfoPtr_GetMinUnitCountDepartmentType_Public_SchoolDepartmentType_SchoolPostType_0;
        private static readonly nint NativeMethodInfoPtr_GetBigElders_Public_PostBigElders_String_0;
        private static readonly nint NativeMethodInfoPtr_GetBigElders_Public_PostBigElders_SchoolDepartmentType_0;
        private static readonly nint NativeMethodInfoPtr_GetElders_Public_PostElders_SchoolDepartmentType_0;
        private static readonly nint NativeMethodInfoPtr_IsManagerUnit_Public_Boolean_WorldUnitBase_WorldUnitBase_0;
        private static readonly nint NativeMethodInfoPtr_ClearUnitID_Public_Void_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAgentPostType_Public_SchoolPostType_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Calls the native method with the unit id converted to a native string and returns the
        /// department. The runtime hands back value-type results boxed, so the result is unboxed
        /// and read as SchoolDepartmentType.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(28)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2427551, RefRangeEnd = 2427579, XrefRangeStart = 2427525, XrefRangeEnd = 2427551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SchoolDepartmentType GetUnitDepartmentType(string unitID) {
            // Fails early if the wrapper has no native object, before any argument is marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default;
            // A one-slot argument array on the stack; il2cpp_runtime_invoke reads each slot as one
            // argument in declared order.
            nint* args = stackalloc nint[1];
            *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(unitID);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostData.NativeMethodInfoPtr_GetUnitDepartmentType_Public_SchoolDepartmentType_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            // Raises a native failure as a managed exception before the unbox below, so the unbox
            // runs only after a successful call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SchoolDepartmentType*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native object for the given unit id wrapped in a fresh managed wrapper, so
        /// repeated calls give distinct wrapper instances even when they point at the same native
        /// object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2427620, RefRangeEnd = 2427625, XrefRangeStart = 2427603, XrefRangeEnd = 2427620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataBuildSchool.PostData.PostBigElders GetBigElders(string unitID) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(unitID);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostData.NativeMethodInfoPtr_GetBigElders_Public_PostBigElders_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            DataBuildSchool.PostData.PostBigElders bigElders;
            // A zero result means the native method returned null, and it maps to null instead of
            // a wrapper over address zero.
            if (result == 0) {
                bigElders = null;
            } else {
                bigElders = new DataBuildSchool.PostData.PostBigElders(resultPtr);
            }
            return bigElders;
        }

        /// <summary>
        /// Passes both units as native object pointers and returns the native bool result after
        /// unboxing it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2427696, RefRangeEnd = 2427700, XrefRangeStart = 2427654, XrefRangeEnd = 2427696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsManagerUnit(WorldUnitBase managerUnit, WorldUnitBase discipleUnit) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default;
            // Two slots, with the manager unit first and the disciple unit one pointer-size
            // further on; swapping them changes which unit the native check treats as the manager.
            // Both use the conversion that turns a null unit into a zero pointer instead of
            // throwing.
            nint* args = stackalloc nint[2];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)managerUnit);
            *(nint*)((nuint)(nint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)discipleUnit);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostData.NativeMethodInfoPtr_IsManagerUnit_Public_Boolean_WorldUnitBase_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same call shape as GetUnitDepartmentType, returning the unit's post as a SchoolPostType
        /// read from the unboxed result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2427797, RefRangeEnd = 2427804, XrefRangeStart = 2427757, XrefRangeEnd = 2427797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SchoolPostType GetAgentPostType(string unitID) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(unitID);
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostData.NativeMethodInfoPtr_GetAgentPostType_Public_SchoolPostType_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SchoolPostType*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates and constructs a native PostData in the same order as SchoolMainHeritData's
        /// public constructor: allocation first, then the native constructor with no arguments,
        /// then any native exception raised as a managed one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2427804, XrefRangeEnd = 2427824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PostData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr)) {
            nint exception = default;
            nint* args = null;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
