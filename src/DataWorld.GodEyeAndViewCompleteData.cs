/*
 * Lets managed code work with native game-world objects by reading and writing their fields at
 * offsets looked up at runtime and by calling their native methods through the IL2CPP runtime.
 * Each wrapper class's static constructor first finds its native class inside its enclosing class,
 * initializes it, and caches field and method handles in static readonly fields. Every property
 * and method afterwards depends on those handles. Value-type properties read or write directly at
 * the object pointer plus the field offset. Reference-type properties wrap the stored pointer in a
 * fresh managed wrapper on read and store through a GC write barrier on write. Method wrappers
 * pass the object pointer to il2cpp_runtime_invoke, turn any native exception into a managed one,
 * and unbox the returned value.
 */
using Il2CppSystem;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class DataWorld : DataBase<DataWorld.World>
{
	public partial class World : Il2CppSystem.Object
	{
		public partial class UnitTroubleData : Il2CppSystem.Object
		{
			public partial class TroubleDramaItem : Il2CppSystem.Object
			{
				/// <summary>
				/// Native 32-bit int field accessed in place. No managed copy is kept, so a read
				/// always sees the current native value and a write lands directly in the native
				/// object.
				/// </summary>
				public unsafe int rewardIntim
				{
					get
					{
						// The address is the native object's base plus the field's runtime offset.
						// For example, with an offset of 16 the int is read from bytes 16 to 19 of
						// the object. The NotNull conversion rejects a wrapper with no native
						// object before any pointer arithmetic.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.UnitTroubleData.TroubleDramaItem.NativeFieldInfoPtr_rewardIntim));
						return *(int*)((void*)intPtr);
					}
					// Writes four bytes at the same computed address. No write barrier is needed
					// because the field holds a plain int, not a reference.
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.UnitTroubleData.TroubleDramaItem.NativeFieldInfoPtr_rewardIntim)) = value;
					}
				}

				/// <summary>
				/// Same in-place int access as rewardIntim, through this field's own handle and
				/// offset.
				/// </summary>
				public unsafe int rewardHumanValue
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.UnitTroubleData.TroubleDramaItem.NativeFieldInfoPtr_rewardHumanValue));
						return *(int*)((void*)intPtr);
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.UnitTroubleData.TroubleDramaItem.NativeFieldInfoPtr_rewardHumanValue)) = value;
					}
				}
			}
		}

		public partial class GodEyeData : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native field isDamage, resolved by name in the static constructor.
			/// The property accessors turn it into a byte offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_isDamage;

			private static readonly IntPtr NativeFieldInfoPtr_repairMonth;

			private static readonly IntPtr NativeFieldInfoPtr_skillsID;

			private static readonly IntPtr NativeFieldInfoPtr_bossGrade;

			private static readonly IntPtr NativeFieldInfoPtr_equipSkillID;

			private static readonly IntPtr NativeFieldInfoPtr_godEyeGrade;

			private static readonly IntPtr NativeFieldInfoPtr_number;

			private static readonly IntPtr NativeFieldInfoPtr_viewFailedUnitID;

			private static readonly IntPtr NativeFieldInfoPtr_viewCompleteUnitID;

			/// <summary>
			/// Native method handles resolved by metadata token in the static constructor. The
			/// wrapper methods pass these to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_IsSkillUnlock_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsEquipSkill_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetSkillCountFromGrade_Public_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetBossCountFromGrade_Public_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetSkillCount_Public_Void_Int32_byref_Int32_byref_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsBossUnlock_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetBossGrade_Public_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsCanUpGrade_Public_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsCanUse_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsRepair_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Repair_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetBossGradeInSkillID_Public_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Runs the native IsCanUse on this object and returns its boolean result.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2439075, RefRangeEnd = 2439078, XrefRangeStart = 2439075, XrefRangeEnd = 2439075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsCanUse()
			{
				// The result is discarded. This call only ensures the wrapper has a native object
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from the invoke and stays zero when the call
				// succeeds.
				IntPtr intPtr = default(IntPtr);
				// The native method takes no parameters, so the argument array is null. The return
				// value comes back as a boxed object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataWorld.World.GodEyeData.NativeMethodInfoPtr_IsCanUse_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before unboxing: when the native call throws, the returned pointer is
				// not a valid boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the boxed payload, which is read as a single bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs the native IsRepair on this object and returns its boolean result. It uses the
			/// same invoke, exception check and unbox sequence as IsCanUse.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2439080, RefRangeEnd = 2439083, XrefRangeStart = 2439078, XrefRangeEnd = 2439080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsRepair()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataWorld.World.GodEyeData.NativeMethodInfoPtr_IsRepair_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs the native Repair on this object. Any state change happens on the native side,
			/// and nothing is returned.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2439091, RefRangeEnd = 2439092, XrefRangeStart = 2439083, XrefRangeEnd = 2439091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Repair()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The return value of a void native method is ignored. Only the exception pointer
				// matters here.
				IL2CPP.il2cpp_runtime_invoke(DataWorld.World.GodEyeData.NativeMethodInfoPtr_Repair_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Creates a brand-new native GodEyeData. The object is allocated from the cached class
			/// pointer, then the native constructor runs on it.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2439131, RefRangeEnd = 2439132, XrefRangeStart = 2439102, XrefRangeEnd = 2439131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GodEyeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Allocation alone does not run the native constructor body. This invoke performs
				// the native object's own initialization on the fresh instance.
				IL2CPP.il2cpp_runtime_invoke(DataWorld.World.GodEyeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the native class and all field and method handles once per process. The
			/// static constructor runs before any instance constructor or static member access, so
			/// the handles are set before first use.
			/// </summary>
			static GodEyeData()
			{
				// Looks up GodEyeData by name as a type nested in World's native class, so World's
				// class pointer must already be set.
				Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr, "GodEyeData");
				// Initializes the native class, including its static data, before any of its
				// fields or methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr);
				// Field handles are looked up by exact native field name. A misspelled name here
				// would leave the matching property working from an unresolved handle.
				DataWorld.World.GodEyeData.NativeFieldInfoPtr_isDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, "isDamage");
				DataWorld.World.GodEyeData.NativeFieldInfoPtr_repairMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, "repairMonth");
				DataWorld.World.GodEyeData.NativeFieldInfoPtr_skillsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, "skillsID");
				DataWorld.World.GodEyeData.NativeFieldInfoPtr_bossGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, "bossGrade");
				DataWorld.World.GodEyeData.NativeFieldInfoPtr_equipSkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, "equipSkillID");
				DataWorld.World.GodEyeData.NativeFieldInfoPtr_godEyeGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, "godEyeGrade");
				DataWorld.World.GodEyeData.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, "number");
				DataWorld.World.GodEyeData.NativeFieldInfoPtr_viewFailedUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, "viewFailedUnitID");
				DataWorld.World.GodEyeData.NativeFieldInfoPtr_viewCompleteUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, "viewCompleteUnitID");
				// Method handles are looked up by metadata token rather than by name. This keeps
				// overloads apart, but it ties each handle to the loaded game metadata.
				DataWorld.World.GodEyeData.NativeMethodInfoPtr_IsSkillUnlock_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721079);
				DataWorld.World.GodEyeData.NativeMethodInfoPtr_IsEquipSkill_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721080);
				DataWorld.World.GodEyeData.NativeMethodInfoPtr_GetSkillCountFromGrade_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721081);
				DataWorld.World.GodEyeData.NativeMethodInfoPtr_GetBossCountFromGrade_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721082);
				DataWorld.World.GodEyeData.NativeMethodInfoPtr_GetSkillCount_Public_Void_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721083);
				DataWorld.World.GodEyeData.NativeMethodInfoPtr_IsBossUnlock_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721084);
				DataWorld.World.GodEyeData.NativeMethodInfoPtr_GetBossGrade_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721085);
				DataWorld.World.GodEyeData.NativeMethodInfoPtr_IsCanUpGrade_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721086);
				DataWorld.World.GodEyeData.NativeMethodInfoPtr_IsCanUse_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721087);
				DataWorld.World.GodEyeData.NativeMethodInfoPtr_IsRepair_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721088);
				DataWorld.World.GodEyeData.NativeMethodInfoPtr_Repair_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721089);
				DataWorld.World.GodEyeData.NativeMethodInfoPtr_GetBossGradeInSkillID_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721090);
				DataWorld.World.GodEyeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, 100721091);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating anything or running the
			/// native constructor.
			/// </summary>
			public GodEyeData(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Returns the managed Type that describes this native class, built from the cached
			/// class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Native bool field read and written in place as one byte at its runtime offset.
			/// </summary>
			public unsafe bool isDamage
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_isDamage));
					return *(bool*)((void*)intPtr);
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_isDamage)) = value;
				}
			}

			/// <summary>
			/// Native int field accessed in place, like the other value-type properties.
			/// </summary>
			public unsafe int repairMonth
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_repairMonth));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_repairMonth)) = value;
				}
			}

			/// <summary>
			/// Native reference to an int list, exposed through a managed list wrapper.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<int> skillsID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_skillsID));
					// Reads the raw reference stored in the field, not the list's contents.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					global::Il2CppSystem.Collections.Generic.List<int> result;
					// A zero reference means the native field holds null, so null is returned
					// instead of a wrapper around address zero.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Each read creates a new managed wrapper around the same native list. Two
						// reads give distinct wrapper objects, but changes through either one
						// reach the same native list.
						result = new global::Il2CppSystem.Collections.Generic.List<int>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the native collector learns
					// about the new reference; a raw pointer write would skip that step. A null
					// value converts to a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_skillsID)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int-to-int dictionary reference. A null field reads as null, each read makes
			/// a new wrapper, and writes use the write barrier, just like skillsID.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> bossGrade
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_bossGrade));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					global::Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_bossGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field accessed in place at its runtime offset.
			/// </summary>
			public unsafe int equipSkillID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_equipSkillID));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_equipSkillID)) = value;
				}
			}

			/// <summary>
			/// Native int field accessed in place at its runtime offset.
			/// </summary>
			public unsafe int godEyeGrade
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_godEyeGrade));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_godEyeGrade)) = value;
				}
			}

			/// <summary>
			/// Native int field accessed in place at its runtime offset.
			/// </summary>
			public unsafe int number
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_number));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_number)) = value;
				}
			}

			/// <summary>
			/// Native dictionary reference with string keys and int values. It follows the same
			/// null, wrapping and write-barrier rules as skillsID.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> viewFailedUnitID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_viewFailedUnitID));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					global::Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_viewFailedUnitID)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native dictionary reference whose values are wrapped as ViewCompleteData. It reads
			/// as null when the field is empty and stores through the write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, DataWorld.World.GodEyeData.ViewCompleteData> viewCompleteUnitID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_viewCompleteUnitID));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					global::Il2CppSystem.Collections.Generic.Dictionary<string, DataWorld.World.GodEyeData.ViewCompleteData> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The dictionary wrapper is typed with ViewCompleteData, so values taken
						// from it come back as ViewCompleteData wrappers over the native entries.
						result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, DataWorld.World.GodEyeData.ViewCompleteData>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.NativeFieldInfoPtr_viewCompleteUnitID)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public partial class ViewCompleteData : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the native field durationMonth, resolved by name in this class's
				/// static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_durationMonth;

				/// <summary>
				/// Handle for the native field propsSoleID, resolved by name in this class's static
				/// constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_propsSoleID;

				/// <summary>
				/// Handle for the native parameterless constructor, resolved by metadata token.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Allocates a new native ViewCompleteData from the cached class pointer, then runs
				/// its native constructor. Any native exception is raised as a managed one.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2438962, XrefRangeEnd = 2438970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ViewCompleteData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.GodEyeData.ViewCompleteData>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(DataWorld.World.GodEyeData.ViewCompleteData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves this nested class and its handles once, before any instance is built or
				/// any static member is touched.
				/// </summary>
				static ViewCompleteData()
				{
					// The lookup runs inside GodEyeData's native class, so GodEyeData's class
					// pointer must already be set by its own static constructor.
					Il2CppClassPointerStore<DataWorld.World.GodEyeData.ViewCompleteData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World.GodEyeData>.NativeClassPtr, "ViewCompleteData");
					// Initializes the native class before its field offsets or constructor are
					// used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.GodEyeData.ViewCompleteData>.NativeClassPtr);
					DataWorld.World.GodEyeData.ViewCompleteData.NativeFieldInfoPtr_durationMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.GodEyeData.ViewCompleteData>.NativeClassPtr, "durationMonth");
					DataWorld.World.GodEyeData.ViewCompleteData.NativeFieldInfoPtr_propsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.GodEyeData.ViewCompleteData>.NativeClassPtr, "propsSoleID");
					// The constructor handle is found by metadata token, the same way as
					// GodEyeData's methods.
					DataWorld.World.GodEyeData.ViewCompleteData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.GodEyeData.ViewCompleteData>.NativeClassPtr, 100721706);
				}

				/// <summary>
				/// Wraps an existing native ViewCompleteData pointer without allocating or running
				/// the native constructor.
				/// </summary>
				public ViewCompleteData(IntPtr a) : base(a)
				{
				}

				/// <summary>
				/// Returns the managed Type describing the native ViewCompleteData class.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.GodEyeData.ViewCompleteData>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Native int field accessed in place: reads return the live native value and
				/// writes change it directly.
				/// </summary>
				public unsafe int durationMonth
				{
					get
					{
						// Address is the object base plus this field's runtime offset. The NotNull
						// conversion rejects a wrapper with no native object first.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.ViewCompleteData.NativeFieldInfoPtr_durationMonth));
						return *(int*)((void*)intPtr);
					}
					// Writes four bytes in place. No write barrier is needed because the field
					// holds a plain int.
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.GodEyeData.ViewCompleteData.NativeFieldInfoPtr_durationMonth)) = value;
					}
				}
			}
		}
	}
}
