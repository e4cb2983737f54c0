/*
 * Exposes school-related game data held in the IL2CPP runtime to managed C# through thin proxy
 * classes, each of which wraps a pointer to a native object. Every property turns a cached
 * field-info handle into a byte offset and reads or writes memory at that address. The static
 * constructors of InheritUnitData and DieData must run before any accessor, since they resolve the
 * native class, field and constructor handles the accessors depend on. Value fields are copied
 * directly, while object and string fields are stored through the runtime's GC write barrier and
 * read back into new wrapper instances. SchoolData members instead call native methods through
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Random = System.Random;
using UnityEngine;
using UnhollowerRuntimeLib;

public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
	public partial class PostBattleData : Il2CppSystem.Object
	{
        /// <summary>
        /// Holds a reference to a native int-to-int dictionary, so the getter reads a pointer slot
        /// and the setter stores a pointer, rather than copying a value.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> bigEldersNextAddUnitMonth
        {
            get
            {
                // The offset is looked up from the field handle on every access and added to the
                // object's base address to reach the field's slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_bigEldersNextAddUnitMonth);
                // Dereferencing the slot yields the dictionary's own native pointer, which is zero
                // when the field is unset.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                // A zero pointer becomes null instead of a wrapper around address zero, so callers
                // must null-check before using the dictionary.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper, so two reads give distinct managed objects
                    // over the same native dictionary, and reference equality between them is
                    // false.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the runtime's collector learns of
                // the new reference; a raw pointer write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_bigEldersNextAddUnitMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field: reads and writes touch four bytes at the resolved offset directly, with
        /// no barrier, because no reference is stored.
        /// </summary>
        public unsafe int mainType1Month
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_mainType1Month);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_mainType1Month)) = value;
            }
        }

        public unsafe int mainType2Month
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_mainType2Month);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_mainType2Month)) = value;
            }
        }

        public unsafe int mainType3Month
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_mainType3Month);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_mainType3Month)) = value;
            }
        }

        public unsafe int mainAddUnitMonth
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_mainAddUnitMonth);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.NativeFieldInfoPtr_mainAddUnitMonth)) = value;
            }
        }

        /// <summary>
        /// Managed proxy for a native record pairing a unit id string with a SchoolDepartmentType.
        /// </summary>
        public class InheritUnitData : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles start as zero and are filled once by the static
			/// constructor; accessors use them without further checks.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_unitID;
			private static readonly IntPtr NativeFieldInfoPtr_departmentType;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2427828, RefRangeEnd = 2427829, XrefRangeStart = 2427824, XrefRangeEnd = 2427828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe InheritUnitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildSchool.PostBattleData.InheritUnitData>.NativeClassPtr)) { IntPtr exc = default(IntPtr); IntPtr* @params = default(IntPtr*); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.PostBattleData.InheritUnitData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);}
			
			/// <summary>
			/// Order matters: the class pointer is found as a nested type of PostBattleData and
			/// initialised before field handles are looked up by name and the constructor by
			/// metadata token, since every lookup takes that class pointer.
			/// </summary>
			static InheritUnitData() {
				Il2CppClassPointerStore<DataBuildSchool.PostBattleData.InheritUnitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool.PostBattleData>.NativeClassPtr, "InheritUnitData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool.PostBattleData.InheritUnitData>.NativeClassPtr);
				DataBuildSchool.PostBattleData.InheritUnitData.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchool.PostBattleData.InheritUnitData>.NativeClassPtr, "unitID");
				DataBuildSchool.PostBattleData.InheritUnitData.NativeFieldInfoPtr_departmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchool.PostBattleData.InheritUnitData>.NativeClassPtr, "departmentType");
				DataBuildSchool.PostBattleData.InheritUnitData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchool.PostBattleData.InheritUnitData>.NativeClassPtr, 100720959);
			}
			
			/// <summary>
			/// Wraps an existing native object without running any native constructor; the default
			/// constructor above relies on this to attach its freshly allocated object.
			/// </summary>
			public InheritUnitData(IntPtr a) : base(a) {

			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildSchool.PostBattleData.InheritUnitData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The getter converts the native string to a new managed string on each read; the
			/// setter creates a native string from the value and stores its pointer through the
			/// write barrier, so later changes on either side are not mirrored.
			/// </summary>
			public unsafe string unitID
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.InheritUnitData.NativeFieldInfoPtr_unitID);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.InheritUnitData.NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe SchoolDepartmentType departmentType
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.InheritUnitData.NativeFieldInfoPtr_departmentType);
					// The enum is read and written raw at the offset, so the size of
					// SchoolDepartmentType must match the native field's size.
					return *(SchoolDepartmentType*)(void*)intPtr;
				}
				set
				{
					*(SchoolDepartmentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.PostBattleData.InheritUnitData.NativeFieldInfoPtr_departmentType)) = value;
				}
			}
		}
	}

	/// <summary>
	/// Managed proxy for a native record of month values, a counter and a string-keyed int
	/// dictionary named schoolsInimt.
	/// </summary>
	public class DieData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_killMonth;
		private static readonly IntPtr NativeFieldInfoPtr_counterattackMonth;
		private static readonly IntPtr NativeFieldInfoPtr_counterattackCount;
		private static readonly IntPtr NativeFieldInfoPtr_protectMonth;
		private static readonly IntPtr NativeFieldInfoPtr_schoolsInimt;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same allocation and native-constructor sequence as InheritUnitData, using this class's
		/// own handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2427858, XrefRangeEnd = 2427866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DieData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildSchool.DieData>.NativeClassPtr)) { IntPtr exc = default(IntPtr); IntPtr* @params = default(IntPtr*); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.DieData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);}
		
		static DieData() {
			// Unlike InheritUnitData, this type is resolved as a nested type of DataBuildSchool
			// itself, not of PostBattleData.
			Il2CppClassPointerStore<DataBuildSchool.DieData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildSchool>.NativeClassPtr, "DieData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchool.DieData>.NativeClassPtr);
			DataBuildSchool.DieData.NativeFieldInfoPtr_killMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchool.DieData>.NativeClassPtr, "killMonth");
			DataBuildSchool.DieData.NativeFieldInfoPtr_counterattackMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchool.DieData>.NativeClassPtr, "counterattackMonth");
			DataBuildSchool.DieData.NativeFieldInfoPtr_counterattackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchool.DieData>.NativeClassPtr, "counterattackCount");
			DataBuildSchool.DieData.NativeFieldInfoPtr_protectMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchool.DieData>.NativeClassPtr, "protectMonth");
			DataBuildSchool.DieData.NativeFieldInfoPtr_schoolsInimt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchool.DieData>.NativeClassPtr, "schoolsInimt");
			DataBuildSchool.DieData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchool.DieData>.NativeClassPtr, 100707961);
		}
		
		public DieData(IntPtr a) : base(a) {

		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildSchool.DieData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Plain int read and written in place at the resolved offset; the remaining month and
		/// count properties follow the same pattern.
		/// </summary>
		public unsafe int killMonth
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.DieData.NativeFieldInfoPtr_killMonth);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.DieData.NativeFieldInfoPtr_killMonth)) = value;
			}
		}

		public unsafe int counterattackMonth
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.DieData.NativeFieldInfoPtr_counterattackMonth);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.DieData.NativeFieldInfoPtr_counterattackMonth)) = value;
			}
		}

		/// <summary>
		/// A counter rather than a month value, but stored and accessed exactly like the int fields
		/// around it.
		/// </summary>
		public unsafe int counterattackCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.DieData.NativeFieldInfoPtr_counterattackCount);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.DieData.NativeFieldInfoPtr_counterattackCount)) = value;
			}
		}

		public unsafe int protectMonth
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.DieData.NativeFieldInfoPtr_protectMonth);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.DieData.NativeFieldInfoPtr_protectMonth)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter returns null when the slot is zero, and otherwise returns a
		/// new wrapper over the native dictionary on each read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> schoolsInimt
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.DieData.NativeFieldInfoPtr_schoolsInimt);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The dictionary pointer is written through the write barrier, as for
				// bigEldersNextAddUnitMonth.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataBuildSchool.DieData.NativeFieldInfoPtr_schoolsInimt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class SchoolData : DataBuildBase.BuildData
	{

        /// <summary>
        /// Not a field read: the getter calls the native property getter with no arguments and
        /// wraps the returned dictionary pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<TaskData>> tasksInID
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 2427897, RefRangeEnd = 2427903, XrefRangeStart = 2427866, XrefRangeEnd = 2427897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; the pointer is fetched again for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* @params = default(IntPtr*);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.SchoolData.NativeMethodInfoPtr_get_tasksInID_Private_get_Dictionary_2_Int32_List_1_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, ref exc);
                // Any exception reported by the native call surfaces here, before the result is
                // inspected.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<TaskData>> result;
                // A zero result from the native getter is returned as null, so callers must handle
                // a missing dictionary.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<TaskData>>(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2427962, RefRangeEnd = 2427965, XrefRangeStart = 2427959, XrefRangeEnd = 2427962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIntimUnit(string unitID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native string created from unitID,
			// and its address is passed as the invoke's parameter list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(unitID);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataBuildSchool.SchoolData.NativeMethodInfoPtr_GetIntimUnit_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
			// unboxed and its int payload read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
