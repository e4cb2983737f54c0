/*
 * Wraps native IL2CPP objects nested in DataWorld.World so managed code can read and change them
 * in place: PlayerLogData's integer counters and its upGrade dictionary of GradeData, NewTipData's
 * allNewTip dictionary of GroupData, and WeatherData's field handles. Each property finds its
 * native field by adding the offset from il2cpp_field_get_offset to the object's native address,
 * using a handle held in a static NativeFieldInfoPtr_ field. Reference-typed fields are read back
 * as new wrapper objects around the stored pointer and written through the runtime's GC write
 * barrier. Constructors and ClearNewTip run native methods through il2cpp_runtime_invoke and then
 * turn any native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class DataWorld : DataBase<DataWorld.World>
{
	public partial class World : Il2CppSystem.Object
	{
		public partial class PlayerLogData : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes an int stored inside the native PlayerLogData object itself, so
			/// there is no managed copy and a write is seen by native code at once.
			/// </summary>
			public unsafe int dieCount
			{
				get
				{
					// The offset is counted in bytes, which is why the pointer is cast to byte*
					// before the addition and to int* after it; with an offset of 16 this reads at
					// address+16, whereas adding to an int* would read at address+64.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_dieCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_dieCount)) = value;
				}
			}

			/// <summary>
			/// Uses the same direct offset access as dieCount; every int counter down to mineCount
			/// follows this pattern, each with its own field handle.
			/// </summary>
			public unsafe int saveCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_saveCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_saveCount)) = value;
				}
			}

			public unsafe int killCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_killCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_killCount)) = value;
				}
			}

			public unsafe int attackBossCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_attackBossCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_attackBossCount)) = value;
				}
			}

			public unsafe int attackMonstCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_attackMonstCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_attackMonstCount)) = value;
				}
			}

			public unsafe int plunderDartCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_plunderDartCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_plunderDartCount)) = value;
				}
			}

			/// <summary>
			/// Like the other counters, the setter stores any int value without range checks, so
			/// negative values and wraparound are left to the caller.
			/// </summary>
			public unsafe int stealItemCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_stealItemCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_stealItemCount)) = value;
				}
			}

			public unsafe int digGraveCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_digGraveCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_digGraveCount)) = value;
				}
			}

			public unsafe int refineElixirCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_refineElixirCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_refineElixirCount)) = value;
				}
			}

			public unsafe int refineWeaponCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_refineWeaponCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_refineWeaponCount)) = value;
				}
			}

			public unsafe int symbolCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_symbolCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_symbolCount)) = value;
				}
			}

			public unsafe int geomanticCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_geomanticCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_geomanticCount)) = value;
				}
			}

			public unsafe int herbCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_herbCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_herbCount)) = value;
				}
			}

			public unsafe int mineCount
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_mineCount));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_mineCount)) = value;
				}
			}

			/// <summary>
			/// Maps int keys to GradeData objects held in the native object; the dictionary itself
			/// lives in native memory.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataWorld.World.PlayerLogData.GradeData> upGrade
			{
				get
				{
					// The field holds a pointer to the native dictionary; a zero pointer means the
					// field is unset and is returned as null rather than as a wrapper.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_upGrade));
					// Each read builds a new wrapper around the same native dictionary, so two
					// reads are different managed instances, but changes made through either one
					// reach the same native data.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, DataWorld.World.PlayerLogData.GradeData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than
					// a plain pointer write, so the native garbage collector is told about it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.NativeFieldInfoPtr_upGrade), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a runtime Type from the native class pointer registered for
					// PlayerLogData in Il2CppClassPointerStore.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.PlayerLogData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A native object with two int fields, quality and luck; upGrade maps int keys to
			/// instances of it.
			/// </summary>
			public class GradeData : Il2CppSystem.Object
			{
				public unsafe int quality
				{
					get
					{
						// Same byte-offset read as the outer counters, but using GradeData's own
						// field handle, which its static constructor resolves.
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.GradeData.NativeFieldInfoPtr_quality));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.GradeData.NativeFieldInfoPtr_quality)) = value;
					}
				}

				public unsafe int luck
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.GradeData.NativeFieldInfoPtr_luck));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.PlayerLogData.GradeData.NativeFieldInfoPtr_luck)) = value;
					}
				}

				/// <summary>
				/// Allocates a native GradeData with il2cpp_object_new, wraps it through the
				/// pointer constructor, then runs the native parameterless constructor; allocation
				/// alone does not run constructor code, so the invoke below is what initialises the
				/// object.
				/// </summary>
				[CallerCount(20990)]
				public unsafe GradeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.PlayerLogData.GradeData>.NativeClassPtr))
				{
					// Receives the native exception object from il2cpp_runtime_invoke, if there is
					// one; it stays zero when the call succeeds.
					IntPtr intPtr = IntPtr.Zero;
					// The native constructor takes no arguments, so no argument array is passed.
					void** ptr = null;
					IL2CPP.il2cpp_runtime_invoke(DataWorld.World.PlayerLogData.GradeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					// A non-zero exception pointer becomes a managed exception here, so a failing
					// native constructor is reported to the caller.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Runs before any use of GradeData and sets every handle the members above depend
				/// on: the class pointer, the two field handles and the constructor handle.
				/// </summary>
				static GradeData()
				{
					// The class is found as a nested type of PlayerLogData's registered class
					// pointer, so that pointer must already be set when this runs.
					Il2CppClassPointerStore<DataWorld.World.PlayerLogData.GradeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World.PlayerLogData>.NativeClassPtr, "GradeData");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.PlayerLogData.GradeData>.NativeClassPtr);
					// Fields are looked up by their native names, so these strings must match the
					// native class exactly.
					DataWorld.World.PlayerLogData.GradeData.NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.PlayerLogData.GradeData>.NativeClassPtr, "quality");
					DataWorld.World.PlayerLogData.GradeData.NativeFieldInfoPtr_luck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.PlayerLogData.GradeData>.NativeClassPtr, "luck");
					// The constructor is found by metadata token, not by name.
					DataWorld.World.PlayerLogData.GradeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.PlayerLogData.GradeData>.NativeClassPtr, 100721702);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new unsafe static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.PlayerLogData.GradeData>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Wraps a native object that already exists without allocating anything or running
				/// a native constructor; the parameterless constructor also chains through it after
				/// allocating.
				/// </summary>
				public GradeData(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Handle for the quality field, set once by the static constructor and turned into
				/// a byte offset on each access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_quality;

				private static readonly IntPtr NativeFieldInfoPtr_luck;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			}
		}

		/// <summary>
		/// Holds allNewTip, a native dictionary from string keys to GroupData, and exposes the
		/// native generic method ClearNewTip.
		/// </summary>
		public class NewTipData : Il2CppSystem.Object
		{
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataWorld.World.NewTipData.GroupData> allNewTip
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NewTipData.NativeFieldInfoPtr_allNewTip));
					// As with upGrade, a zero pointer is returned as null, and any other value
					// gets a new wrapper over the shared native dictionary.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataWorld.World.NewTipData.GroupData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the GC write barrier so the native collector is
					// told about the new dictionary.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NewTipData.NativeFieldInfoPtr_allNewTip), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2438877, RefRangeEnd = 2438883, XrefRangeStart = 2438855, XrefRangeEnd = 2438877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearNewTip<T>(string group, Il2CppSystem.Collections.Generic.IList<T> items, ReturnAction<string, T> call)
			{
				// Its result is discarded; the call checks this before the arguments are
				// converted, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// One slot per parameter; the array lives on the stack and is only valid for the
				// length of this call.
				void** ptr = stackalloc void*[3];
				// The managed string is converted to a native string before it is passed.
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(group);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
				// Uses the method pointer built for this specific T, not the open generic handle
				// set by the static constructor.
				IL2CPP.il2cpp_runtime_invoke(DataWorld.World.NewTipData.MethodInfoStoreGeneric_ClearNewTip_Public_Void_String_IList_1_T_ReturnAction_2_String_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2438891, RefRangeEnd = 2438892, XrefRangeStart = 2438883, XrefRangeEnd = 2438891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe NewTipData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.NewTipData>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(DataWorld.World.NewTipData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static NewTipData()
			{
				// Registers NewTipData's native class as a nested type of World's class, then
				// resolves the allNewTip field and two method handles.
				Il2CppClassPointerStore<DataWorld.World.NewTipData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr, "NewTipData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.NewTipData>.NativeClassPtr);
				DataWorld.World.NewTipData.NativeFieldInfoPtr_allNewTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.NewTipData>.NativeClassPtr, "allNewTip");
				// This handle is the open generic ClearNewTip definition; MethodInfoStoreGeneric
				// builds the version for each T from it.
				DataWorld.World.NewTipData.NativeMethodInfoPtr_ClearNewTip_Public_Void_String_IList_1_T_ReturnAction_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.NewTipData>.NativeClassPtr, 100721068);
				DataWorld.World.NewTipData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.NewTipData>.NativeClassPtr, 100721069);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.NewTipData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native NewTipData without running native constructor code.
			/// </summary>
			public NewTipData(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_allNewTip;

			private static readonly IntPtr NativeMethodInfoPtr_ClearNewTip_Public_Void_String_IList_1_T_ReturnAction_2_String_T_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// A native object holding openNewTip, a list of strings; allNewTip maps its string
			/// keys to these.
			/// </summary>
			public class GroupData : Il2CppSystem.Object
			{
				public unsafe Il2CppSystem.Collections.Generic.List<string> openNewTip
				{
					get
					{
						// Reads the list pointer at the field's offset; zero means no list is
						// stored.
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NewTipData.GroupData.NativeFieldInfoPtr_openNewTip));
						// Each read wraps the same native list in a new wrapper instance, so
						// adding to the returned list changes the native object.
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the list reference through the GC write barrier instead of a raw
						// pointer write.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataWorld.World.NewTipData.GroupData.NativeFieldInfoPtr_openNewTip), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 2438854, RefRangeEnd = 2438855, XrefRangeStart = 2438846, XrefRangeEnd = 2438854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe GroupData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World.NewTipData.GroupData>.NativeClassPtr))
				{
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = null;
					IL2CPP.il2cpp_runtime_invoke(DataWorld.World.NewTipData.GroupData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static GroupData()
				{
					// The class is found as a nested type of NewTipData's class pointer, which
					// NewTipData's static constructor sets.
					Il2CppClassPointerStore<DataWorld.World.NewTipData.GroupData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataWorld.World.NewTipData>.NativeClassPtr, "GroupData");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld.World.NewTipData.GroupData>.NativeClassPtr);
					DataWorld.World.NewTipData.GroupData.NativeFieldInfoPtr_openNewTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataWorld.World.NewTipData.GroupData>.NativeClassPtr, "openNewTip");
					DataWorld.World.NewTipData.GroupData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld.World.NewTipData.GroupData>.NativeClassPtr, 100721703);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new unsafe static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld.World.NewTipData.GroupData>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Wraps an existing native GroupData, as the dictionary and list wrappers need
				/// when they hand back values.
				/// </summary>
				public GroupData(IntPtr pointer) : base(pointer)
				{
				}

				private static readonly IntPtr NativeFieldInfoPtr_openNewTip;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			}

			/// <summary>
			/// Caches one native method pointer for each type argument T, because the static field
			/// initialiser runs once for each generic type it is used with, the first time Pointer
			/// is read.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_ClearNewTip_Public_Void_String_IList_1_T_ReturnAction_2_String_T_0<T>
			{
				/// <summary>
				/// Turns the open ClearNewTip handle into a reflection MethodInfo, calls
				/// MakeGenericMethod with T's native Type taken from T's registered class pointer,
				/// and turns the result back into a method pointer. Reading NewTipData's static
				/// handle here runs NewTipData's static constructor first, and T needs a registered
				/// native class pointer.
				/// </summary>
				public static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DataWorld.World.NewTipData.NativeMethodInfoPtr_ClearNewTip_Public_Void_String_IList_1_T_ReturnAction_2_String_T_0, Il2CppClassPointerStore<DataWorld.World.NewTipData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		public partial class WeatherData : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for WeatherData's soleID; it is readonly, so only static
			/// initialisation can set it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_soleID;

			/// <summary>
			/// Native field handle for WeatherData's id field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;

			/// <summary>
			/// Native field handle for WeatherData's duration field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_duration;

			/// <summary>
			/// Method handle for WeatherData's parameterless native constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
