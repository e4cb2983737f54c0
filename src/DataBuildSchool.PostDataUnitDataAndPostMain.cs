public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
    public partial class PostData : Il2CppSystem.Object
    {
        static PostData()
        {
            // Looks up the native class for PostData as a type nested inside DataBuildSchool. This
            // relies on DataBuildSchool's own class pointer being set already, and every lookup
            // below depends on this result.
            UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "PostData");
            // Runs the native class initializer before any field or method handle is used, so the
            // native static state exists before the first call through these handles.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr);
            // Field handles are resolved by their native names. The property accessors below turn
            // each handle into a byte offset on every access instead of caching the offset.
            DataBuildSchool.PostData.NativeFieldInfoPtr_postMain = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, "postMain");
            DataBuildSchool.PostData.NativeFieldInfoPtr_postBigElders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, "postBigElders");
            DataBuildSchool.PostData.NativeFieldInfoPtr_postElders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, "postElders");
            // Method handles are resolved by metadata token, not by name. Each token must match
            // the loaded native metadata, or the handle will point at the wrong method.
            DataBuildSchool.PostData.NativeMethodInfoPtr_GetUnitDepartmentType_Public_SchoolDepartmentType_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, 100707951);
            DataBuildSchool.PostData.NativeMethodInfoPtr_GetMinUnitCountDepartmentType_Public_SchoolDepartmentType_SchoolPostType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, 100707952);
            DataBuildSchool.PostData.NativeMethodInfoPtr_GetBigElders_Public_PostBigElders_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, 100707953);
            DataBuildSchool.PostData.NativeMethodInfoPtr_GetBigElders_Public_PostBigElders_SchoolDepartmentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, 100707954);
            DataBuildSchool.PostData.NativeMethodInfoPtr_GetElders_Public_PostElders_SchoolDepartmentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, 100707955);
            DataBuildSchool.PostData.NativeMethodInfoPtr_IsManagerUnit_Public_Boolean_WorldUnitBase_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, 100707956);
            DataBuildSchool.PostData.NativeMethodInfoPtr_ClearUnitID_Public_Void_String_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, 100707957);
            DataBuildSchool.PostData.NativeMethodInfoPtr_GetAgentPostType_Public_SchoolPostType_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, 100707958);
            // Handle for the native parameterless constructor of PostData. It is stored beside the
            // other method handles resolved here.
            DataBuildSchool.PostData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, 100707959);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. It allocates nothing and
        /// does not run the native constructor.
        /// </summary>
        public PostData(nint pointer) : base(pointer) { }

        /// <summary>
        /// Kept only for callers that still read the type through this property. The attribute
        /// itself points new code to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native postMain reference directly in the object's memory at the
        /// resolved field offset.
        /// </summary>
        public unsafe DataBuildSchool.PostData.PostMain postMain
        {
            get
            {
                // The field address is the object's native base address plus the field offset.
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object.
                var ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.NativeFieldInfoPtr_postMain));
                // Dereferences the slot to get the stored object pointer; zero means the native
                // field is null.
                var ptr2 = *(nint*)ptr;
                // A non-zero pointer gets a fresh wrapper on each read. Two reads therefore return
                // different managed instances for the same native object, so compare them by their
                // native pointer, not by reference.
                return ptr2 == 0 ? null : new DataBuildSchool.PostData.PostMain(ptr2);
            }

            set
            {
                var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of storing the pointer directly, so
                // the native collector sees the new reference. Il2CppObjectBaseToPtr turns a null
                // value into zero, which clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.NativeFieldInfoPtr_postMain)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native list of PostBigElders entries, read and written by the same
        /// offset-and-barrier pattern as postMain.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataBuildSchool.PostData.PostBigElders> postBigElders
        {
            get
            {
                var ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.NativeFieldInfoPtr_postBigElders));
                var ptr2 = *(nint*)ptr;
                // The returned list wrapper refers to the native list itself. Adding or removing
                // items through it changes the data held by this PostData.
                return ptr2 == 0 ? null : new Il2CppSystem.Collections.Generic.List<DataBuildSchool.PostData.PostBigElders>(ptr2);
            }

            set
            {
                var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.NativeFieldInfoPtr_postBigElders)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by SchoolDepartmentType, holding one PostElders per key, because
        /// dictionary keys are unique.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, DataBuildSchool.PostData.PostElders> postElders
        {
            get
            {
                var ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.NativeFieldInfoPtr_postElders));
                var ptr2 = *(nint*)ptr;
                // Zero maps to null here as well, so callers must check for null before indexing
                // the dictionary.
                return ptr2 == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<SchoolDepartmentType, DataBuildSchool.PostData.PostElders>(ptr2);
            }

            set
            {
                var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary swaps the whole reference; entries in the old
                // dictionary are not copied over.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.NativeFieldInfoPtr_postElders)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper around the native UnitData object, which holds a unit ID and an agent
        /// unit ID as native strings.
        /// </summary>
        public class UnitData : Il2CppSystem.Object
        {
            /// <summary>
            /// Offset handle for the native unitID field, set once in the static constructor and
            /// read by the unitID property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_unitID;

            private static readonly nint NativeFieldInfoPtr_agentUnitID;

            /// <summary>
            /// Method handles used by il2cpp_runtime_invoke. They stay zero until the static
            /// constructor below has run.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetManagerUnitIgnoreHide_Public_WorldUnitBase_0;

            private static readonly nint NativeMethodInfoPtr_GetManagerUnit_Public_WorldUnitBase_0;

            private static readonly nint NativeMethodInfoPtr_IsAgent_Public_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2427175, RefRangeEnd = 2427178, XrefRangeStart = 2427169, XrefRangeEnd = 2427175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe WorldUnitBase GetManagerUnitIgnoreHide()
            {
                // This first call only checks that the wrapper is live, so a missing native object
                // fails here before any invocation is set up.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke; it stays zero when the call
                // succeeds.
                var exception = default(nint);
                // The native method takes no parameters, so a null argument array is passed.
                var args = (void**)0;

                // Calls the native instance method with this object as the receiver. The result is
                // a raw object pointer.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostData.UnitData.NativeMethodInfoPtr_GetManagerUnitIgnoreHide_Public_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Turns a native exception into a managed throw, so the result is only used when
                // the call succeeded.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                var resultPtr = result;

                // Zero means the native method returned null. Any other pointer is wrapped in a
                // new WorldUnitBase on each call.
                return result == 0 ? null : new WorldUnitBase(resultPtr);
            }

            /// <summary>
            /// Same invocation pattern as GetManagerUnitIgnoreHide, but through its own method
            /// handle, so its result comes from a different native method.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(17)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2427182, RefRangeEnd = 2427199, XrefRangeStart = 2427178, XrefRangeEnd = 2427182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe WorldUnitBase GetManagerUnit()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(nint);
                var args = (void**)0;

                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostData.UnitData.NativeMethodInfoPtr_GetManagerUnit_Public_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                var resultPtr = result;

                return result == 0 ? null : new WorldUnitBase(resultPtr);
            }

            /// <summary>
            /// Returns the native method's boolean result.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2427199, XrefRangeEnd = 2427201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsAgent()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(nint);
                var args = (void**)0;

                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostData.UnitData.NativeMethodInfoPtr_IsAgent_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed, so the pointer is unboxed and the bool read
                // straight from the unboxed data.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Allocation and construction are two steps. il2cpp_object_new only reserves the
            /// native object and hands it to the pointer constructor, and the body then runs the
            /// native constructor on it.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2427201, XrefRangeEnd = 2427207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnitData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.UnitData>.NativeClassPtr))
            {
                // Exception slot for the native constructor call, checked right after the invoke.
                var exception = default(nint);
                var args = (void**)0;

                // Without this invoke the native object would keep default field values, because
                // allocation alone does not run the constructor.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostData.UnitData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves UnitData as a type nested inside PostData, so PostData's class pointer must
            /// already be set when this runs.
            /// </summary>
            static UnitData()
            {
                // Looks up the native class pointer for UnitData. All the later lookups in this
                // constructor depend on it.
                UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.UnitData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, "UnitData");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.UnitData>.NativeClassPtr);
                DataBuildSchool.PostData.UnitData.NativeFieldInfoPtr_unitID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.UnitData>.NativeClassPtr, "unitID");
                DataBuildSchool.PostData.UnitData.NativeFieldInfoPtr_agentUnitID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.UnitData>.NativeClassPtr, "agentUnitID");
                // These handles are used by GetManagerUnitIgnoreHide, GetManagerUnit, IsAgent and
                // the constructor. Each is found by metadata token, not by name.
                DataBuildSchool.PostData.UnitData.NativeMethodInfoPtr_GetManagerUnitIgnoreHide_Public_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.UnitData>.NativeClassPtr, 100720937);
                DataBuildSchool.PostData.UnitData.NativeMethodInfoPtr_GetManagerUnit_Public_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.UnitData>.NativeClassPtr, 100720938);
                DataBuildSchool.PostData.UnitData.NativeMethodInfoPtr_IsAgent_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.UnitData>.NativeClassPtr, 100720939);
                DataBuildSchool.PostData.UnitData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.UnitData>.NativeClassPtr, 100720940);
            }

            /// <summary>
            /// Wraps an existing native UnitData without allocating a new object or running the
            /// native constructor.
            /// </summary>
            public UnitData(nint pointer) : base(pointer) { }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.UnitData>.NativeClassPtr));

            /// <summary>
            /// Each read converts the native string into a new managed string, and each write
            /// allocates a new native string.
            /// </summary>
            public unsafe string unitID
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.UnitData.NativeFieldInfoPtr_unitID));
                    // The native string pointer is read from the field slot and converted. A zero
                    // pointer converts to null.
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }

                set
                {
                    var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the newly allocated native string through the write barrier so the
                    // collector tracks it.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.UnitData.NativeFieldInfoPtr_unitID)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same string access as unitID, applied to the agentUnitID field.
            /// </summary>
            public unsafe string agentUnitID
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.UnitData.NativeFieldInfoPtr_agentUnitID));
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }

                set
                {
                    var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.UnitData.NativeFieldInfoPtr_agentUnitID)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

        }

        /// <summary>
        /// Managed wrapper for PostMain, which pairs a UnitData with a list of string IDs in
        /// manageElders.
        /// </summary>
        public class PostMain : Il2CppSystem.Object
        {
            /// <summary>
            /// Offset handles for the unitData and manageElders fields. Both are resolved by name
            /// in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_unitData;

            private static readonly nint NativeFieldInfoPtr_manageElders;

            /// <summary>
            /// Handle for the native constructor, used by the parameterless constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native PostMain and then runs its native constructor, in the same two
            /// steps as the UnitData constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2427225, RefRangeEnd = 2427227, XrefRangeStart = 2427207, XrefRangeEnd = 2427225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PostMain() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostMain>.NativeClassPtr))
            {
                var exception = default(nint);
                var args = (void**)0;

                // Runs the native constructor on the newly allocated object. A native exception is
                // rethrown on the next line and leaves the object half built.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostData.PostMain.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves PostMain as a nested type of PostData and initializes its native class
            /// before the field lookups.
            /// </summary>
            static PostMain()
            {
                // Depends on PostData's class pointer already being set.
                UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostMain>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, "PostMain");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostMain>.NativeClassPtr);
                DataBuildSchool.PostData.PostMain.NativeFieldInfoPtr_unitData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostMain>.NativeClassPtr, "unitData");
                DataBuildSchool.PostData.PostMain.NativeFieldInfoPtr_manageElders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostMain>.NativeClassPtr, "manageElders");
                DataBuildSchool.PostData.PostMain.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostMain>.NativeClassPtr, 100720941);
            }

            /// <summary>
            /// Wraps an existing native PostMain by address.
            /// </summary>
            public PostMain(nint pointer) : base(pointer) { }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostMain>.NativeClassPtr));

            /// <summary>
            /// The unit data stored in this PostMain. It is read as a fresh wrapper on each access,
            /// and null when the native field is zero.
            /// </summary>
            public unsafe DataBuildSchool.PostData.UnitData unitData
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.PostMain.NativeFieldInfoPtr_unitData));
                    var ptr2 = *(nint*)ptr;
                    // The wrapper shares the native UnitData, so setting unitID through it updates
                    // this PostMain's data.
                    return ptr2 == 0 ? null : new DataBuildSchool.PostData.UnitData(ptr2);
                }

                set
                {
                    var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the write barrier. A null value clears the
                    // field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.PostMain.NativeFieldInfoPtr_unitData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native list of strings. Its elements are converted to managed strings when they are
            /// read through the list wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> manageElders
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.PostMain.NativeFieldInfoPtr_manageElders));
                    var ptr2 = *(nint*)ptr;
                    // The list wrapper refers to the live native list, so changes made through it
                    // show up in this PostMain.
                    return ptr2 == 0 ? null : new Il2CppSystem.Collections.Generic.List<string>(ptr2);
                }

                set
                {
                    var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning a new list replaces the reference; the old list's contents are not
                    // carried over.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostData.PostMain.NativeFieldInfoPtr_manageElders)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }

        public partial class PostBigElders : Il2CppSystem.Object
        {
            /// <summary>
            /// Offset handles for the six native fields, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_unitData;

            private static readonly nint NativeFieldInfoPtr_departmentTypes;

            /// <summary>
            /// Offset handle for the native lastAllotMonth field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_lastAllotMonth;

            /// <summary>
            /// Offset handles for the isPlayerAllot and isPlayerAllow fields. They are two separate
            /// fields with separate offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_isPlayerAllot;

            private static readonly nint NativeFieldInfoPtr_isPlayerAllow;

            private static readonly nint NativeFieldInfoPtr_schoolOperationMonth;

            /// <summary>
            /// Handle for the native SetAllot method, resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SetAllot_Public_Void_Int32_Boolean_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native PostBigElders and runs its native constructor, in the same two
            /// steps as the other parameterless constructors here.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2427251, RefRangeEnd = 2427252, XrefRangeStart = 2427233, XrefRangeEnd = 2427251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PostBigElders() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostBigElders>.NativeClassPtr))
            {
                var exception = default(nint);
                var args = (void**)0;

                // The native constructor runs on the newly allocated object, and any native
                // exception is rethrown right after.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostData.PostBigElders.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested PostBigElders class under PostData, initializes it, then looks
            /// up six fields by name and two methods by token.
            /// </summary>
            static PostBigElders()
            {
                // Needs PostData's class pointer set first, like the other nested types here.
                UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostBigElders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData>.NativeClassPtr, "PostBigElders");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostBigElders>.NativeClassPtr);
                DataBuildSchool.PostData.PostBigElders.NativeFieldInfoPtr_unitData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostBigElders>.NativeClassPtr, "unitData");
                DataBuildSchool.PostData.PostBigElders.NativeFieldInfoPtr_departmentTypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostBigElders>.NativeClassPtr, "departmentTypes");
                DataBuildSchool.PostData.PostBigElders.NativeFieldInfoPtr_lastAllotMonth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostBigElders>.NativeClassPtr, "lastAllotMonth");
                DataBuildSchool.PostData.PostBigElders.NativeFieldInfoPtr_isPlayerAllot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostBigElders>.NativeClassPtr, "isPlayerAllot");
                DataBuildSchool.PostData.PostBigElders.NativeFieldInfoPtr_isPlayerAllow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostBigElders>.NativeClassPtr, "isPlayerAllow");
                DataBuildSchool.PostData.PostBigElders.NativeFieldInfoPtr_schoolOperationMonth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostBigElders>.NativeClassPtr, "schoolOperationMonth");
                // Both method handles are found by metadata token, so they must match the loaded
                // native metadata.
                DataBuildSchool.PostData.PostBigElders.NativeMethodInfoPtr_SetAllot_Public_Void_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostBigElders>.NativeClassPtr, 100720942);
                DataBuildSchool.PostData.PostBigElders.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostBigElders>.NativeClassPtr, 100720943);
            }

            /// <summary>
            /// Wraps an existing native PostBigElders, such as an entry read from PostData's
            /// postBigElders list.
            /// </summary>
            public PostBigElders(nint pointer) : base(pointer) { }

            /// <summary>
            /// Kept for older callers; new code can use Il2CppType.Of&lt;T&gt;() as the attribute
            /// says.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.PostData.PostBigElders>.NativeClassPtr));

        }

    }

}
