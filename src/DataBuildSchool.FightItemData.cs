public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
    // Nested type: DataBuildSchool.SchoolFightData
    public partial class SchoolFightData : Il2CppSystem.Object
    {
        // Nested type: DataBuildSchool.SchoolFightData.FightItemData
        public partial class FightItemData : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles for each native field of this record, all filled in by the static
            /// constructor below. Every property turns its handle into a byte offset inside the
            /// native object on each access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_bigElderEmpty;
            private static readonly System.IntPtr NativeFieldInfoPtr_bigElderFightUnits;
            private static readonly System.IntPtr NativeFieldInfoPtr_bigElderUnitID;
            private static readonly System.IntPtr NativeFieldInfoPtr_departmentID;
            private static readonly System.IntPtr NativeFieldInfoPtr_elderEmpty;
            private static readonly System.IntPtr NativeFieldInfoPtr_elderUnitID;
            private static readonly System.IntPtr NativeFieldInfoPtr_failUnits;
            private static readonly System.IntPtr NativeFieldInfoPtr_fightBigElderID;
            private static readonly System.IntPtr NativeFieldInfoPtr_fightUnits;
            private static readonly System.IntPtr NativeFieldInfoPtr_id;
            private static readonly System.IntPtr NativeFieldInfoPtr_inheritFightApplyDic;
            private static readonly System.IntPtr NativeFieldInfoPtr_inheritRegisterNum;
            private static readonly System.IntPtr NativeFieldInfoPtr_isNotice;
            private static readonly System.IntPtr NativeFieldInfoPtr_missUnits;
            private static readonly System.IntPtr NativeFieldInfoPtr_noticeMonth;
            private static readonly System.IntPtr NativeFieldInfoPtr_playerFightUnits;
            private static readonly System.IntPtr NativeFieldInfoPtr_units;
            /// <summary>
            /// Method handles found by metadata token in the static constructor, so they depend on
            /// the token values matching the loaded native metadata.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_StartFightDownMonth_Public_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            // Methods
            
            static FightItemData()
            {
                // The native class is found as a nested type under SchoolFightData's class
                // pointer. That outer pointer must already be stored for this lookup to find
                // FightItemData.
                UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData>.NativeClassPtr, "FightItemData");
                // This runs the native class's static initialization before any field is looked
                // up, so later field handles refer to a class whose setup has finished.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr);
                // Each field is looked up by its exact native name. A misspelt name gives a handle
                // whose offset no longer matches the real field, and every accessor of that
                // property would then read or write the wrong memory.
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "id");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_isNotice = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "isNotice");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_noticeMonth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "noticeMonth");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_units = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "units");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_fightUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "fightUnits");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_missUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "missUnits");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_failUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "failUnits");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_inheritFightApplyDic = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "inheritFightApplyDic");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_inheritRegisterNum = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "inheritRegisterNum");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_departmentID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "departmentID");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_elderUnitID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "elderUnitID");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_elderEmpty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "elderEmpty");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_bigElderUnitID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "bigElderUnitID");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_bigElderEmpty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "bigElderEmpty");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_fightBigElderID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "fightBigElderID");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_playerFightUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "playerFightUnits");
                DataBuildSchool.SchoolFightData.FightItemData.NativeFieldInfoPtr_bigElderFightUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, "bigElderFightUnits");
                // Both method handles come from numeric tokens rather than names. The same token
                // yields the same native method only while the metadata it was read from is the
                // one loaded.
                DataBuildSchool.SchoolFightData.FightItemData.NativeMethodInfoPtr_StartFightDownMonth_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, 100720930);
                DataBuildSchool.SchoolFightData.FightItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr, 100720931);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at the given address. Nothing is allocated
            /// and no native constructor runs here.
            /// </summary>
            public unsafe FightItemData(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Shared by every value-type and reference accessor below. It combines the object's
            /// base address with the field's offset, so all reads and writes go directly to native
            /// memory.
            /// </summary>
            private unsafe byte* GetNativeFieldAddress(System.IntPtr fieldInfo)
            {
                // For example, an object at address A whose field offset is 0x10 yields A + 0x10.
                // The NotNull conversion refuses a wrapper with no native object behind it, so no
                // offset is ever added to a zero base.
                return (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }
            
            /// <summary>
            /// Reads the raw pointer stored in a reference-typed field without converting it.
            /// Callers decide how to wrap it: as a list, a dictionary or a string.
            /// </summary>
            private unsafe System.IntPtr GetNativeObjectField(System.IntPtr fieldInfo)
            {
                // A zero result means the native field holds no object. The list and dictionary
                // getters check for that before building a wrapper.
                return *(System.IntPtr*)GetNativeFieldAddress(fieldInfo);
            }
            
            /// <summary>
            /// Every reference-typed setter goes through here rather than writing the pointer
            /// directly.
            /// </summary>
            private unsafe void SetNativeObjectField(System.IntPtr fieldInfo, System.IntPtr value)
            {
                System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier so the collector learns
                // about the new reference. A plain pointer write could let the collector miss the
                // object now held by this field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
            }
            
            /// <summary>
            /// Used by the five string-list properties.
            /// </summary>
            private Il2CppSystem.Collections.Generic.List<string> GetNativeStringList(System.IntPtr fieldInfo)
            {
                System.IntPtr listPointer = GetNativeObjectField(fieldInfo);
                // A new managed wrapper is built on every call, so two reads give two distinct
                // wrapper objects over the same native list. Changes made through either wrapper
                // are seen by the native object and by the other wrapper.
                return listPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(listPointer);
            }
            
            // Properties
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored native class pointer into a runtime type object via the
                    // class's type handle.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolFightData.FightItemData>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Value-type accessors read and write the field in place as a 4-byte int. No write
            /// barrier is needed because no object reference is stored.
            /// </summary>
            public unsafe int id
            {
                get { return *(int*)GetNativeFieldAddress(NativeFieldInfoPtr_id); }
                set { *(int*)GetNativeFieldAddress(NativeFieldInfoPtr_id) = value; }
            }
            
            /// <summary>
            /// The bool is read and written as a single byte at the field's offset.
            /// </summary>
            public unsafe bool isNotice
            {
                get { return *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_isNotice); }
                set { *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_isNotice) = value; }
            }
            
            public unsafe int noticeMonth
            {
                get { return *(int*)GetNativeFieldAddress(NativeFieldInfoPtr_noticeMonth); }
                set { *(int*)GetNativeFieldAddress(NativeFieldInfoPtr_noticeMonth) = value; }
            }
            
            public Il2CppSystem.Collections.Generic.List<string> units
            {
                // Returns null when the native field holds no list; otherwise it returns a fresh
                // wrapper, as described for GetNativeStringList.
                get { return GetNativeStringList(NativeFieldInfoPtr_units); }
                // The wrapper is reduced to its native pointer before the barrier-protected store,
                // so the native object then refers to the same list the caller passed in.
                set { SetNativeObjectField(NativeFieldInfoPtr_units, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            
            public Il2CppSystem.Collections.Generic.List<string> fightUnits
            {
                get { return GetNativeStringList(NativeFieldInfoPtr_fightUnits); }
                set { SetNativeObjectField(NativeFieldInfoPtr_fightUnits, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            
            public Il2CppSystem.Collections.Generic.List<string> missUnits
            {
                get { return GetNativeStringList(NativeFieldInfoPtr_missUnits); }
                set { SetNativeObjectField(NativeFieldInfoPtr_missUnits, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            
            public Il2CppSystem.Collections.Generic.List<string> failUnits
            {
                get { return GetNativeStringList(NativeFieldInfoPtr_failUnits); }
                set { SetNativeObjectField(NativeFieldInfoPtr_failUnits, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            
            public Il2CppSystem.Collections.Generic.Dictionary<string, string> inheritFightApplyDic
            {
                get
                {
                    // Same pattern as the list properties, but inline: the raw pointer is read
                    // first, and a null result is returned when it is zero.
                    System.IntPtr dictionaryPointer = GetNativeObjectField(NativeFieldInfoPtr_inheritFightApplyDic);
                    // Each read wraps the same native dictionary in a new managed object. Entries
                    // added through the result go straight into the native dictionary.
                    return dictionaryPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(dictionaryPointer);
                }
                set { SetNativeObjectField(NativeFieldInfoPtr_inheritFightApplyDic, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            
            /// <summary>
            /// A plain int field, read and written in place like id and departmentID.
            /// </summary>
            public unsafe int inheritRegisterNum
            {
                get { return *(int*)GetNativeFieldAddress(NativeFieldInfoPtr_inheritRegisterNum); }
                set { *(int*)GetNativeFieldAddress(NativeFieldInfoPtr_inheritRegisterNum) = value; }
            }
            
            public unsafe int departmentID
            {
                get { return *(int*)GetNativeFieldAddress(NativeFieldInfoPtr_departmentID); }
                set { *(int*)GetNativeFieldAddress(NativeFieldInfoPtr_departmentID) = value; }
            }
            
            /// <summary>
            /// The three string properties copy across the boundary in both directions rather than
            /// sharing storage.
            /// </summary>
            public string elderUnitID
            {
                // Each read converts the native string into a new managed string.
                get { return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(GetNativeObjectField(NativeFieldInfoPtr_elderUnitID)); }
                // Each write first creates a native string from the managed value. Its pointer is
                // then stored with the write barrier, so the collector sees the new string as
                // referenced by this object.
                set { SetNativeObjectField(NativeFieldInfoPtr_elderUnitID, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            
            /// <summary>
            /// Stored as one byte, like isNotice and bigElderEmpty.
            /// </summary>
            public unsafe bool elderEmpty
            {
                get { return *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_elderEmpty); }
                set { *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_elderEmpty) = value; }
            }
            
            public string bigElderUnitID
            {
                get { return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(GetNativeObjectField(NativeFieldInfoPtr_bigElderUnitID)); }
                set { SetNativeObjectField(NativeFieldInfoPtr_bigElderUnitID, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            
            public unsafe bool bigElderEmpty
            {
                get { return *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_bigElderEmpty); }
                set { *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_bigElderEmpty) = value; }
            }
            
            public string fightBigElderID
            {
                get { return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(GetNativeObjectField(NativeFieldInfoPtr_fightBigElderID)); }
                set { SetNativeObjectField(NativeFieldInfoPtr_fightBigElderID, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            
            /// <summary>
            /// Like the other list fields, this returns a new wrapper on each read and stores
            /// through the write barrier on each assignment.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<string> playerFightUnits
            {
                get { return GetNativeStringList(NativeFieldInfoPtr_playerFightUnits); }
                set { SetNativeObjectField(NativeFieldInfoPtr_playerFightUnits, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            
            public Il2CppSystem.Collections.Generic.List<string> bigElderFightUnits
            {
                get { return GetNativeStringList(NativeFieldInfoPtr_bigElderFightUnits); }
                set { SetNativeObjectField(NativeFieldInfoPtr_bigElderFightUnits, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
    
    // Nested type: DataBuildSchool.SchoolHonorMemberItemData
    public partial class SchoolHonorMemberItemData : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_unit;
        /// <summary>
        /// Native field handles for the honor-member record, of the same kind the FightItemData
        /// accessors pass to il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_wins;
        private static readonly System.IntPtr NativeFieldInfoPtr_winningStreak;
        private static readonly System.IntPtr NativeFieldInfoPtr_loses;
        private static readonly System.IntPtr NativeFieldInfoPtr_score;
        private static readonly System.IntPtr NativeFieldInfoPtr_isScoreTop;
        private static readonly System.IntPtr NativeFieldInfoPtr_isMVP;
        /// <summary>
        /// The handle that the parameterless constructor below invokes to run native construction
        /// on a freshly allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2427003, RefRangeEnd = 2427004, XrefRangeStart = 2427002, XrefRangeEnd = 2427003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SchoolHonorMemberItemData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DataBuildSchool.SchoolHonorMemberItemData>.NativeClassPtr))
        {
            // The runtime reports a thrown native exception by writing its pointer here. Zero
            // after the call means construction succeeded.
            System.IntPtr exception = System.IntPtr.Zero;
            // The native constructor runs on the object that the chained constructor call has just
            // allocated. It receives a null argument array because the constructor takes no
            // parameters.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.SchoolHonorMemberItemData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Any native exception raised during construction is surfaced as a managed exception
            // here. The constructor therefore fails rather than returning a half-built object.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
