/*
 * Exposes fields of a native World object in the IL2CPP runtime as managed properties, and
 * declares the nested LetterData wrapper with a constructor that builds a native instance. Each
 * reference-typed property finds its field through GetFieldAddress and ReadFieldReference and
 * returns either null or a fresh wrapper around the pointer it reads. Each such property writes
 * through WriteFieldReference, which goes through the runtime's GC write barrier. The one
 * value-typed property, fortuitous6PointsCD, reads and writes its int in place at the field
 * address. All access works on the live native memory of this object, so nothing is cached on the
 * managed side.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataWorld : DataBase<DataWorld.World>
{
	public partial class World : Il2CppSystem.Object
	{
		/// <summary>
		/// Every reference property below follows this pattern: a field-info handle names the
		/// native field, and that field's offset inside the object locates the stored pointer.
		/// </summary>
		public unsafe TempPropData tempProps
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_tempProps);
				// A zero pointer means the native field is unset and maps to null. Otherwise a new
				// wrapper is made on every read, so two reads of the same field give distinct
				// managed objects over one native object.
				return pointer == IntPtr.Zero ? null : new TempPropData(pointer);
			}
			// Stores the native pointer behind value rather than a managed reference, so the field
			// holds the wrapped native object itself.
			set { WriteFieldReference(NativeFieldInfoPtr_tempProps, value); }
		}

		public unsafe List<MonthTipData> allMonthTip
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_allMonthTip);
				// The list wrapper is built over the native list's pointer, so items added through
				// it change the World's own list.
				return pointer == IntPtr.Zero ? null : new List<MonthTipData>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_allMonthTip, value); }
		}

		public unsafe PlayerLogData playerLog
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_playerLog);
				return pointer == IntPtr.Zero ? null : new PlayerLogData(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_playerLog, value); }
		}

		public unsafe NewTipData newTip
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_newTip);
				return pointer == IntPtr.Zero ? null : new NewTipData(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_newTip, value); }
		}

		public unsafe DataObjectData objDataMonth
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_objDataMonth);
				return pointer == IntPtr.Zero ? null : new DataObjectData(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_objDataMonth, value); }
		}

		public unsafe List<DataUnitLog.LogData.LogItemData> monthLog
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_monthLog);
				return pointer == IntPtr.Zero ? null : new List<DataUnitLog.LogData.LogItemData>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_monthLog, value); }
		}

		public unsafe Dictionary<string, MartialStudyData> allMartialStudy
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_allMartialStudy);
				// Same pattern for a dictionary keyed by string. The getter never creates an empty
				// dictionary when the field is unset, so callers must handle null.
				return pointer == IntPtr.Zero ? null : new Dictionary<string, MartialStudyData>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_allMartialStudy, value); }
		}

		public unsafe List<int> allArtistrySkillID
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_allArtistrySkillID);
				return pointer == IntPtr.Zero ? null : new List<int>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_allArtistrySkillID, value); }
		}

		public unsafe List<PillFormulaData> pillFormulas
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_pillFormulas);
				return pointer == IntPtr.Zero ? null : new List<PillFormulaData>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_pillFormulas, value); }
		}

		public unsafe List<OpenAreaData> openAreaID
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_openAreaID);
				return pointer == IntPtr.Zero ? null : new List<OpenAreaData>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_openAreaID, value); }
		}

		public unsafe List<string> fortuitous6Points
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_fortuitous6Points);
				return pointer == IntPtr.Zero ? null : new List<string>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_fortuitous6Points, value); }
		}

		/// <summary>
		/// Value-typed field, so no pointer is read and there is no null case.
		/// </summary>
		public unsafe int fortuitous6PointsCD
		{
			// The int lives inline in the object at the field offset, so it is dereferenced
			// directly.
			get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_fortuitous6PointsCD).ToPointer(); }
			// Writing a plain int needs no GC write barrier, unlike the reference setters.
			set { *(int*)GetFieldAddress(NativeFieldInfoPtr_fortuitous6PointsCD).ToPointer() = value; }
		}

		public unsafe List<string> marksUnitID
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_marksUnitID);
				return pointer == IntPtr.Zero ? null : new List<string>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_marksUnitID, value); }
		}

		public unsafe SeedData seedData
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_seedData);
				return pointer == IntPtr.Zero ? null : new SeedData(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_seedData, value); }
		}

		public unsafe List<ModData> modData
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_modData);
				return pointer == IntPtr.Zero ? null : new List<ModData>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_modData, value); }
		}

		public unsafe List<string> missingModSoleID
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_missingModSoleID);
				return pointer == IntPtr.Zero ? null : new List<string>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_missingModSoleID, value); }
		}

		public unsafe UnitTroubleData troubleData
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_troubleData);
				return pointer == IntPtr.Zero ? null : new UnitTroubleData(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_troubleData, value); }
		}

		public unsafe GodEyeData godEyeData
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_godEyeData);
				return pointer == IntPtr.Zero ? null : new GodEyeData(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_godEyeData, value); }
		}

		public unsafe HeresyData heresyData
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_heresyData);
				return pointer == IntPtr.Zero ? null : new HeresyData(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_heresyData, value); }
		}

		public unsafe NpcConditionData npcConditionData
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_npcConditionData);
				return pointer == IntPtr.Zero ? null : new NpcConditionData(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_npcConditionData, value); }
		}

		public unsafe DramaPackageData dramaPackageData
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_dramaPackageData);
				return pointer == IntPtr.Zero ? null : new DramaPackageData(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_dramaPackageData, value); }
		}

		public unsafe CodeTimeLog lastGameTime
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_lastGameTime);
				return pointer == IntPtr.Zero ? null : new CodeTimeLog(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_lastGameTime, value); }
		}

		public unsafe List<ReturnAction<bool, UnityEngine.Vector2Int>> onIsOpenViewCall
		{
			get
			{
				IntPtr pointer = ReadFieldReference(NativeFieldInfoPtr_onIsOpenViewCall);
				return pointer == IntPtr.Zero ? null : new List<ReturnAction<bool, UnityEngine.Vector2Int>>(pointer);
			}
			set { WriteFieldReference(NativeFieldInfoPtr_onIsOpenViewCall, value); }
		}

		/// <summary>
		/// Computes the raw address of a field inside this object as the object's native pointer
		/// plus the field's byte offset from the runtime. For example, with the object at address B
		/// and an offset of 16, the result is B + 16.
		/// </summary>
		private IntPtr GetFieldAddress(IntPtr fieldInfo)
		{
			// The NotNull conversion is used because this wrapper must be bound to a native
			// object. The offset is cast to int for the pointer arithmetic.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reads the pointer-sized value at the field address. For a reference field this is the
		/// native object pointer, or zero when the field is unset.
		/// </summary>
		private unsafe IntPtr ReadFieldReference(IntPtr fieldInfo)
		{
			return *(IntPtr*)GetFieldAddress(fieldInfo).ToPointer();
		}

		/// <summary>
		/// Writes a reference field through il2cpp_gc_wbarrier_set_field rather than a raw store,
		/// so the runtime's garbage collector learns of the new reference.
		/// </summary>
		private void WriteFieldReference(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value is converted without the NotNull check, so passing null stores zero and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public partial class LetterData : Il2CppSystem.Object
		{
			/// <summary>
			/// Runtime handles for LetterData's native fields and constructor. The constructor
			/// below uses only the method handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_soleID;
			private static readonly IntPtr NativeFieldInfoPtr_sendUnitID;
			private static readonly IntPtr NativeFieldInfoPtr_sendUnitName;
			private static readonly IntPtr NativeFieldInfoPtr_letterID;
			private static readonly IntPtr NativeFieldInfoPtr_values;
			private static readonly IntPtr NativeFieldInfoPtr_props;
			private static readonly IntPtr NativeFieldInfoPtr_month;
			private static readonly IntPtr NativeFieldInfoPtr_state;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Creates a new native LetterData. The chained constructor allocates an object of the
			/// native class that has not yet been constructed and binds this wrapper to it. The
			/// body then runs the native parameterless constructor on that object.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2438829, RefRangeEnd = 2438830, XrefRangeStart = 2438821, XrefRangeEnd = 2438829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LetterData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LetterData>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				// The native constructor takes no arguments, so a null argument array is passed.
				IntPtr* arguments = null;
				// exception receives a native exception pointer if the constructor throws. It
				// starts at zero so that success can be detected.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				// Rethrows any native exception as a managed one, so a failed construction is not
				// silently returned as a usable object.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
