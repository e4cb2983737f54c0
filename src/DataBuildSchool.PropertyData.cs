/*
 * Wraps a native IL2CPP object of the nested PropertyData class so managed code can read and
 * change its fields in place. The static constructor finds the native class, runs its class
 * initialization, and caches one field handle or method handle per member in static readonly
 * fields. Every instance shares these handles. Each property turns a handle into a field offset
 * and reads or writes native memory at the wrapped object's address plus that offset. Integers are
 * copied as raw 32-bit values. Strings and lists pass through reference reads and writes, and
 * every reference store goes through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;

public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
    public partial class PropertyData : Il2CppSystem.Object
    {
        /// <summary>
        /// The nested type lookup uses the class pointer stored for DataBuildSchool, so that
        /// pointer must already be registered when this runs. Class init comes before the field
        /// lookups so the native class is fully set up before its layout is queried.
        /// </summary>
        static PropertyData()
        {
            Il2CppClassPointerStore<PropertyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "PropertyData");
            IntPtr classPtr = Il2CppClassPointerStore<PropertyData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each handle is found by its native field name, so these strings must match the
            // native class's field names exactly.
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(classPtr, "level");
            NativeFieldInfoPtr_localScale = IL2CPP.GetIl2CppField(classPtr, "localScale");
            NativeFieldInfoPtr_prosperousMax = IL2CPP.GetIl2CppField(classPtr, "prosperousMax");
            NativeFieldInfoPtr_prosperous = IL2CPP.GetIl2CppField(classPtr, "prosperous");
            NativeFieldInfoPtr_loyal = IL2CPP.GetIl2CppField(classPtr, "loyal");
            NativeFieldInfoPtr_allySchoolID = IL2CPP.GetIl2CppField(classPtr, "allySchoolID");
            NativeFieldInfoPtr_medicina = IL2CPP.GetIl2CppField(classPtr, "medicina");
            NativeFieldInfoPtr_mine = IL2CPP.GetIl2CppField(classPtr, "mine");
            NativeFieldInfoPtr_largeArrayHP = IL2CPP.GetIl2CppField(classPtr, "largeArrayHP");
            NativeFieldInfoPtr_largeArrayHPMax = IL2CPP.GetIl2CppField(classPtr, "largeArrayHPMax");
            NativeFieldInfoPtr_eyes = IL2CPP.GetIl2CppField(classPtr, "eyes");
            NativeFieldInfoPtr_resPointAttackCD = IL2CPP.GetIl2CppField(classPtr, "resPointAttackCD");
            NativeFieldInfoPtr_attacksThisYear = IL2CPP.GetIl2CppField(classPtr, "attacksThisYear");
            NativeFieldInfoPtr_outputProps = IL2CPP.GetIl2CppField(classPtr, "outputProps");
            NativeFieldInfoPtr_curHoldSchoolNameID = IL2CPP.GetIl2CppField(classPtr, "curHoldSchoolNameID");
            NativeFieldInfoPtr_lastExtraSalary = IL2CPP.GetIl2CppField(classPtr, "lastExtraSalary");
            NativeFieldInfoPtr_lastThinkAttackSchool = IL2CPP.GetIl2CppField(classPtr, "lastThinkAttackSchool");
            NativeFieldInfoPtr_thinkAttackSchoolID = IL2CPP.GetIl2CppField(classPtr, "thinkAttackSchoolID");
            NativeFieldInfoPtr_lastBeAIAttackTime = IL2CPP.GetIl2CppField(classPtr, "lastBeAIAttackTime");
            NativeFieldInfoPtr_fixAreaName = IL2CPP.GetIl2CppField(classPtr, "fixAreaName");
            NativeFieldInfoPtr_fixName = IL2CPP.GetIl2CppField(classPtr, "fixName");
            NativeFieldInfoPtr_fixStand = IL2CPP.GetIl2CppField(classPtr, "fixStand");
            NativeFieldInfoPtr_fixSloganItem1Type1 = IL2CPP.GetIl2CppField(classPtr, "fixSloganItem1Type1");
            NativeFieldInfoPtr_fixSloganItem1Type2 = IL2CPP.GetIl2CppField(classPtr, "fixSloganItem1Type2");
            NativeFieldInfoPtr_fixSloganItem2Type1 = IL2CPP.GetIl2CppField(classPtr, "fixSloganItem2Type1");
            NativeFieldInfoPtr_fixSloganItem2Type2 = IL2CPP.GetIl2CppField(classPtr, "fixSloganItem2Type2");
            NativeFieldInfoPtr_fixFateID = IL2CPP.GetIl2CppField(classPtr, "fixFateID");
            NativeFieldInfoPtr_fixAddBasTypes = IL2CPP.GetIl2CppField(classPtr, "fixAddBasTypes");
            NativeFieldInfoPtr_schoolID = IL2CPP.GetIl2CppField(classPtr, "schoolID");
            NativeFieldInfoPtr_tactic = IL2CPP.GetIl2CppField(classPtr, "tactic");

            // Method handles are found by metadata token instead of by name, so each token must
            // match the loaded native image.
            NativeMethodInfoPtr_get_Loyal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707940);
            NativeMethodInfoPtr_AddLoyal_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707941);
            NativeMethodInfoPtr_AddProsperous_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707942);
            NativeMethodInfoPtr_AddMine_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707943);
            NativeMethodInfoPtr_AddMedicina_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707944);
            NativeMethodInfoPtr_GetEyesTotalCurHP_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707945);
            NativeMethodInfoPtr_GetEyesTotalMaxHP_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707946);
            NativeMethodInfoPtr_AddEyesHPInRate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707947);
            NativeMethodInfoPtr_AddEyesHP_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707948);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707949);
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one. The pointer is handed to the
        /// base class, and every property below reads through it.
        /// </summary>
        public PropertyData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// All handles are assigned once in the static constructor, so a property used before type
        /// initialization finishes cannot see a stale value.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_level;

        public static readonly IntPtr NativeFieldInfoPtr_localScale;

        public static readonly IntPtr NativeFieldInfoPtr_prosperousMax;

        public static readonly IntPtr NativeFieldInfoPtr_prosperous;

        public static readonly IntPtr NativeFieldInfoPtr_loyal;

        public static readonly IntPtr NativeFieldInfoPtr_allySchoolID;

        public static readonly IntPtr NativeFieldInfoPtr_medicina;

        public static readonly IntPtr NativeFieldInfoPtr_mine;

        public static readonly IntPtr NativeFieldInfoPtr_largeArrayHP;

        public static readonly IntPtr NativeFieldInfoPtr_largeArrayHPMax;

        public static readonly IntPtr NativeFieldInfoPtr_eyes;

        public static readonly IntPtr NativeFieldInfoPtr_resPointAttackCD;

        public static readonly IntPtr NativeFieldInfoPtr_attacksThisYear;

        public static readonly IntPtr NativeFieldInfoPtr_outputProps;

        public static readonly IntPtr NativeFieldInfoPtr_curHoldSchoolNameID;

        public static readonly IntPtr NativeFieldInfoPtr_lastExtraSalary;

        public static readonly IntPtr NativeFieldInfoPtr_lastThinkAttackSchool;

        public static readonly IntPtr NativeFieldInfoPtr_thinkAttackSchoolID;

        public static readonly IntPtr NativeFieldInfoPtr_lastBeAIAttackTime;

        public static readonly IntPtr NativeFieldInfoPtr_fixAreaName;

        public static readonly IntPtr NativeFieldInfoPtr_fixName;

        public static readonly IntPtr NativeFieldInfoPtr_fixStand;

        public static readonly IntPtr NativeFieldInfoPtr_fixSloganItem1Type1;

        public static readonly IntPtr NativeFieldInfoPtr_fixSloganItem1Type2;

        public static readonly IntPtr NativeFieldInfoPtr_fixSloganItem2Type1;

        public static readonly IntPtr NativeFieldInfoPtr_fixSloganItem2Type2;

        public static readonly IntPtr NativeFieldInfoPtr_fixFateID;

        public static readonly IntPtr NativeFieldInfoPtr_fixAddBasTypes;

        public static readonly IntPtr NativeFieldInfoPtr_schoolID;

        public static readonly IntPtr NativeFieldInfoPtr_tactic;

        public static readonly IntPtr NativeMethodInfoPtr_get_Loyal_Public_get_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_AddLoyal_Public_Void_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_AddProsperous_Public_Void_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_AddMine_Public_Void_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_AddMedicina_Public_Void_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_GetEyesTotalCurHP_Public_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_GetEyesTotalMaxHP_Public_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_AddEyesHPInRate_Public_Void_Single_0;

        public static readonly IntPtr NativeMethodInfoPtr_AddEyesHP_Public_Void_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its native type handle, then wraps that
                // handle as a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropertyData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Computes a field's native address as the object's base address plus the field offset.
        /// For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // The NotNull conversion fails on a wrapper with no native object, instead of yielding
            // an address just past zero.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe int ReadInt(IntPtr fieldInfo)
        {
            // Reads four bytes at the field's address as an int, with no check that the native
            // field really is a 32-bit integer.
            return *(int*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// Plain stores are enough here because integer fields hold no references the garbage
        /// collector needs to track.
        /// </summary>
        private unsafe void WriteInt(IntPtr fieldInfo, int value)
        {
            *(int*)FieldAddress(fieldInfo) = value;
        }

        /// <summary>
        /// Returns the raw pointer held in the field, which is IntPtr.Zero when the native field is
        /// null.
        /// </summary>
        private unsafe IntPtr ReadReference(IntPtr fieldInfo)
        {
            return *(IntPtr*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// Repeats the address computation from FieldAddress, because the write barrier needs both
        /// the object pointer and the field address.
        /// </summary>
        private unsafe void WriteReference(IntPtr fieldInfo, IntPtr value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // Storing through the write barrier tells the garbage collector about the new
            // reference. A raw pointer store could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, value);
        }

        /// <summary>
        /// Integer properties keep no copy. Each get reads native memory again, and each set is
        /// seen by native code at once.
        /// </summary>
        public int level
        {
            get { return ReadInt(NativeFieldInfoPtr_level); }
            set { WriteInt(NativeFieldInfoPtr_level, value); }
        }

        public int localScale
        {
            get { return ReadInt(NativeFieldInfoPtr_localScale); }
            set { WriteInt(NativeFieldInfoPtr_localScale, value); }
        }

        public int prosperousMax
        {
            get { return ReadInt(NativeFieldInfoPtr_prosperousMax); }
            set { WriteInt(NativeFieldInfoPtr_prosperousMax, value); }
        }

        public int prosperous
        {
            get { return ReadInt(NativeFieldInfoPtr_prosperous); }
            set { WriteInt(NativeFieldInfoPtr_prosperous, value); }
        }

        public int loyal
        {
            get { return ReadInt(NativeFieldInfoPtr_loyal); }
            set { WriteInt(NativeFieldInfoPtr_loyal, value); }
        }

        /// <summary>
        /// Each get copies the native string into a new managed string. Each set allocates a new
        /// native string and stores its pointer through the barrier.
        /// </summary>
        public string allySchoolID
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadReference(NativeFieldInfoPtr_allySchoolID)); }
            set { WriteReference(NativeFieldInfoPtr_allySchoolID, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public int medicina
        {
            get { return ReadInt(NativeFieldInfoPtr_medicina); }
            set { WriteInt(NativeFieldInfoPtr_medicina, value); }
        }

        public int mine
        {
            get { return ReadInt(NativeFieldInfoPtr_mine); }
            set { WriteInt(NativeFieldInfoPtr_mine, value); }
        }

        public int largeArrayHP
        {
            get { return ReadInt(NativeFieldInfoPtr_largeArrayHP); }
            set { WriteInt(NativeFieldInfoPtr_largeArrayHP, value); }
        }

        public int largeArrayHPMax
        {
            get { return ReadInt(NativeFieldInfoPtr_largeArrayHPMax); }
            set { WriteInt(NativeFieldInfoPtr_largeArrayHPMax, value); }
        }

        /// <summary>
        /// Returns null when the field holds no list. Otherwise it returns a fresh wrapper over the
        /// same native list, so changes made through it change this object's list, and two gets
        /// give distinct wrappers for one list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> eyes
        {
            get
            {
                IntPtr pointer = ReadReference(NativeFieldInfoPtr_eyes);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(pointer);
            }
            // Stores the wrapper's native pointer rather than a copy, so the assigned list is
            // shared with the caller. Assigning null stores a zero pointer.
            set { WriteReference(NativeFieldInfoPtr_eyes, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public int resPointAttackCD
        {
            get { return ReadInt(NativeFieldInfoPtr_resPointAttackCD); }
            set { WriteInt(NativeFieldInfoPtr_resPointAttackCD, value); }
        }

        public int attacksThisYear
        {
            get { return ReadInt(NativeFieldInfoPtr_attacksThisYear); }
            set { WriteInt(NativeFieldInfoPtr_attacksThisYear, value); }
        }

        /// <summary>
        /// Works like eyes: a zero field gives null, and any other value gives a new wrapper over
        /// the shared native list of PropsData objects.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<DataProps.PropsData> outputProps
        {
            get
            {
                IntPtr pointer = ReadReference(NativeFieldInfoPtr_outputProps);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(pointer);
            }
            // The native list is stored by reference, so later edits through the caller's wrapper
            // show up in this field.
            set { WriteReference(NativeFieldInfoPtr_outputProps, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public string curHoldSchoolNameID
        {
            // Like allySchoolID, a get copies the string out, so changing the returned value needs
            // a set to reach the native field.
            get { return IL2CPP.Il2CppStringToManaged(ReadReference(NativeFieldInfoPtr_curHoldSchoolNameID)); }
            set { WriteReference(NativeFieldInfoPtr_curHoldSchoolNameID, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Read and written as a raw 32-bit integer through the same offset logic as the other int
        /// fields.
        /// </summary>
        public int lastExtraSalary
        {
            get { return ReadInt(NativeFieldInfoPtr_lastExtraSalary); }
            set { WriteInt(NativeFieldInfoPtr_lastExtraSalary, value); }
        }

        public int lastThinkAttackSchool
        {
            get { return ReadInt(NativeFieldInfoPtr_lastThinkAttackSchool); }
            set { WriteInt(NativeFieldInfoPtr_lastThinkAttackSchool, value); }
        }

        public string thinkAttackSchoolID
        {
            // Each set allocates a new native string, even when the value is unchanged, and stores
            // it through the write barrier.
            get { return IL2CPP.Il2CppStringToManaged(ReadReference(NativeFieldInfoPtr_thinkAttackSchoolID)); }
            set { WriteReference(NativeFieldInfoPtr_thinkAttackSchoolID, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public int lastBeAIAttackTime
        {
            // Read fresh from native memory on every access, so code that compares it across calls
            // sees any native-side updates in between.
            get { return ReadInt(NativeFieldInfoPtr_lastBeAIAttackTime); }
            set { WriteInt(NativeFieldInfoPtr_lastBeAIAttackTime, value); }
        }
    }
}
