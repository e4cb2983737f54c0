/*
 * Reads and writes the reference-typed fields of a native IL2CPP school-data object by pointer
 * arithmetic rather than through managed fields. Each property looks up its field's byte offset
 * from a field-info handle, reads the pointer-sized slot at the object's base address plus that
 * offset, and wraps a non-zero result in the matching managed proxy type. The two string
 * properties are converted to and from managed strings instead. Every setter goes through one
 * shared write path that tells the native garbage collector about the new reference.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// 门派总数据
/// </summary>
public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{


    /// <summary>
    /// 门派数据
    /// </summary>
    public partial class SchoolData : DataBuildBase.BuildData
    {
        /// <summary>
        /// The address is the object's native base pointer plus the offset reported for the field,
        /// so a field at offset 0x18 on an object at 0x1000 resolves to 0x1018; the offset is
        /// narrowed to int before the add.
        /// </summary>
        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads one pointer-sized value, so it treats the field slot as holding an object
        /// reference and returns the raw native pointer without wrapping it.
        /// </summary>
        private IntPtr ReadField(IntPtr fieldInfo)
        {
            return Marshal.ReadIntPtr(FieldAddress(fieldInfo));
        }

        /// <summary>
        /// The store goes through the GC write barrier rather than a plain memory write, so the
        /// collector records the new reference held by this object; the same base pointer is passed
        /// both as the owner and for the slot address.
        /// </summary>
        private void WriteField(IntPtr fieldInfo, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
        }

        /// <summary>
        /// 本区域拥有的格子数据(用于加载某些东西)
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Vector2Int> areaPointsV2
        {
            get
            {
                // A zero slot maps to null; any other value is wrapped in a new proxy on every
                // read, so two reads give distinct wrapper objects over the same native list, and
                // changes made through one show through the other.
                IntPtr pointer = ReadField(NativeFieldInfoPtr_areaPointsV2);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Vector2Int>(pointer);
            }
            set
            {
                // Stores the native pointer behind the given list, so afterwards this object and
                // the caller's list refer to the same native list rather than to a copy.
                WriteField(NativeFieldInfoPtr_areaPointsV2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 本区域拥有的格子数据（用于实例化使用）
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, DataGrid.GridData>> areaPointsGrid
        {
            get
            {
                IntPtr pointer = ReadField(NativeFieldInfoPtr_areaPointsGrid);
                // Same null-or-wrap rule as areaPointsV2; each element pairs a grid coordinate
                // with its grid data.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<Vector2Int, DataGrid.GridData>>(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_areaPointsGrid, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 门派属性
        /// </summary>
        public DataBuildSchool.PropertyData propertyData
        {
            get
            {
                IntPtr pointer = ReadField(NativeFieldInfoPtr_propertyData);
                // Returns null when the native field is unset; otherwise a fresh proxy over the
                // existing property object.
                return pointer == IntPtr.Zero ? null : new DataBuildSchool.PropertyData(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_propertyData, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 门派弟子成员
        /// </summary>
        public DataBuildSchool.ManorData manorData
        {
            get
            {
                IntPtr pointer = ReadField(NativeFieldInfoPtr_manorData);
                // Wraps the existing native member-data object, so edits through the returned
                // proxy change this school's data in place.
                return pointer == IntPtr.Zero ? null : new DataBuildSchool.ManorData(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_manorData, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 门派亲密度
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> schoolsInimt
        {
            get
            {
                IntPtr pointer = ReadField(NativeFieldInfoPtr_schoolsInimt);
                // Wraps the native string-to-int map; the getter never copies entries, so adding
                // or changing keys through the result updates the stored map directly.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_schoolsInimt, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 各个阵营击败数
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> unitDieMark
        {
            get
            {
                IntPtr pointer = ReadField(NativeFieldInfoPtr_unitDieMark);
                // Like schoolsInimt, a zero slot yields null and any other value is wrapped, keyed
                // by string with an int count.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_unitDieMark, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 各个阵营驱逐数
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> unitExitMark
        {
            get
            {
                IntPtr pointer = ReadField(NativeFieldInfoPtr_unitExitMark);
                // Same read rule as unitDieMark, applied to its own field slot.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_unitExitMark, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 门派功法
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> inheritDics
        {
            get
            {
                IntPtr pointer = ReadField(NativeFieldInfoPtr_inheritDics);
                // Each value is itself a native list wrapped on access, so both the map and its
                // inner lists are shared with the native object.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_inheritDics, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 族老组ID
        /// </summary>
        public string agentBigElder
        {
            get
            {
                // Unlike the object properties, the native string is converted into a managed
                // string, so altering the returned value leaves the stored field unchanged.
                return IL2CPP.Il2CppStringToManaged(ReadField(NativeFieldInfoPtr_agentBigElder));
            }
            set
            {
                // Creates a new native string from the managed value and stores its pointer
                // through the write barrier, replacing the old reference.
                WriteField(NativeFieldInfoPtr_agentBigElder, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// 掌教组ID
        /// </summary>
        public string agentSchoolMain
        {
            get
            {
                // Same conversion as agentBigElder: the result is a managed string read from the
                // native one.
                return IL2CPP.Il2CppStringToManaged(ReadField(NativeFieldInfoPtr_agentSchoolMain));
            }
            set
            {
                WriteField(NativeFieldInfoPtr_agentSchoolMain, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// 门派传承组
        /// </summary>
        public DataBuildSchool.SchoolMainHeritData heritData
        {
            get
            {
                IntPtr pointer = ReadField(NativeFieldInfoPtr_heritData);
                // Null when the slot is zero; otherwise a new wrapper around the stored
                // inheritance-group object.
                return pointer == IntPtr.Zero ? null : new DataBuildSchool.SchoolMainHeritData(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_heritData, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 门派掌教上任的赠与数据
        /// </summary>
        public DataBuildSchool.SchoolHonorData honorData
        {
            get
            {
                IntPtr pointer = ReadField(NativeFieldInfoPtr_honorData);
                // Same null-or-wrap rule, for the object stored in the honorData slot.
                return pointer == IntPtr.Zero ? null : new DataBuildSchool.SchoolHonorData(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_honorData, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 仇人
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> robList
        {
            get
            {
                IntPtr pointer = ReadField(NativeFieldInfoPtr_robList);
                // Wraps the native list of string identifiers; edits through the result change the
                // stored list.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr_robList, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 当前所拥有的任务ID队列
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataBuildSchool.TaskData>> _tasksInID
        {
            get
            {
                IntPtr pointer = ReadField(NativeFieldInfoPtr__tasksInID);
                // Keys are ints and each value is a native list of task records; as with the other
                // collections, only the outer map is wrapped here and its lists are wrapped as
                // they are read.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataBuildSchool.TaskData>>(pointer);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__tasksInID, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
