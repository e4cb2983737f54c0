/*
 * Exposes native IL2CPP world-data objects to managed code, so fields can be read and written and
 * native constructors called through wrapper classes. Each wrapper's static constructor finds its
 * native class pointer as a nested type of the enclosing class, then resolves field handles by
 * name and method handles by metadata token. Property accessors add a field's runtime offset to
 * the object's native pointer and read or write memory there. Reference fields come back as fresh
 * wrappers, or null for a zero pointer, and are stored through the GC write barrier. Nested
 * wrappers read their parent's class pointer, so the parent's pointer must already be resolved.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class DataWorld
{
	public partial class World
	{
		public partial class GodEyeData
		{
			public partial class ViewCompleteData
			{
				/// <summary>
				/// Returns a new managed wrapper around the list pointer stored in the native field
				/// on every read, so two reads give different wrapper objects for the same native
				/// list.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<string> propsSoleID
				{
					get
					{
						// The object's native base address plus the field's offset is the field's
						// slot; dereferencing it yields the stored list pointer.
						IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsSoleID));
						Il2CppSystem.Collections.Generic.List<string> result;
						// A zero pointer means the native field holds no list, so null is returned
						// instead of a wrapper around address zero.
						if (intPtr == (IntPtr)0L)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier so the native collector
						// tracks the new reference. The value is converted with
						// Il2CppObjectBaseToPtr rather than the NotNull variant, so null can be
						// assigned and is stored as zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsSoleID)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		/// <summary>
		/// Wraps the native HeresyData nested in World, exposing two int fields and a dictionary of
		/// ItemData keyed by int, and holding handles for its GetHeresy, AddIntim and constructor
		/// methods.
		/// </summary>
		public class HeresyData : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are resolved once in the static constructor; the offset itself is
			/// queried from the runtime on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_townFightWinHeresyID;

			private static readonly IntPtr NativeFieldInfoPtr_heresyMonthLogTime;

			private static readonly IntPtr NativeFieldInfoPtr_items;

			private static readonly IntPtr NativeMethodInfoPtr_GetHeresy_Public_ItemData_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddIntim_Public_Void_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a new native HeresyData, then runs its native parameterless constructor on
			/// it, so the wrapper refers to a fully built native object.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2439194, RefRangeEnd = 2439195, XrefRangeStart = 2439186, XrefRangeEnd = 2439194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe HeresyData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeresyData>.NativeClassPtr))
			{
				// Receives the native exception object, if any; it stays zero when the constructor
				// completes normally.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Turns a non-zero native exception pointer into a managed exception, so
				// constructor failures are thrown here rather than lost.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static HeresyData()
			{
				// HeresyData is looked up by name inside World's native class, so this depends on
				// World's class pointer already being set.
				Il2CppClassPointerStore<HeresyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "HeresyData");
				// Runs the native class initializer before any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeresyData>.NativeClassPtr);
				NativeFieldInfoPtr_townFightWinHeresyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, "townFightWinHeresyID");
				NativeFieldInfoPtr_heresyMonthLogTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, "heresyMonthLogTime");
				NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, "items");
				// Methods are found by metadata token, not by name, so these values must match the
				// native metadata exactly or the handles will point at the wrong method or none.
				NativeMethodInfoPtr_GetHeresy_Public_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, 100721092);
				NativeMethodInfoPtr_AddIntim_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, 100721093);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, 100721094);
			}

			/// <summary>
			/// Wraps an existing native object without allocating; getters such as items use this
			/// form to wrap pointers read from fields.
			/// </summary>
			public HeresyData(IntPtr a)
				: base(a)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the class pointer on each access.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeresyData>.NativeClassPtr));

			public unsafe int townFightWinHeresyID
			{
				get
				{
					// Value-type fields sit inline in the object, so the int is read straight from
					// the computed address with no pointer to follow and no null case.
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFightWinHeresyID));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFightWinHeresyID)) = value;
				}
			}

			/// <summary>
			/// Same inline int access as townFightWinHeresyID, at this field's own offset; the
			/// setter writes in place without a write barrier because no reference is stored.
			/// </summary>
			public unsafe int heresyMonthLogTime
			{
				get
				{
					IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heresyMonthLogTime));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heresyMonthLogTime)) = value;
				}
			}

			/// <summary>
			/// Dictionary from int keys to ItemData entries, wrapped on each read; a zero native
			/// pointer reads as null, and assignment stores through the write barrier like
			/// propsSoleID.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemData> items
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
					Il2CppSystem.Collections.Generic.Dictionary<int, ItemData> result;
					if (intPtr == (IntPtr)0L)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<int, ItemData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps the native ItemData nested in HeresyData, holding an int intimToPlayer and a
			/// bool isStopRunAI that the items dictionary maps to.
			/// </summary>
			public class ItemData : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_intimToPlayer;

				private static readonly IntPtr NativeFieldInfoPtr_isStopRunAI;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				[CallerCount(20990)]
				public unsafe ItemData()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
				{
					// Allocation then native constructor call, with the same exception handling as
					// HeresyData's constructor.
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static ItemData()
				{
					// ItemData is resolved inside HeresyData, not World, so HeresyData's class
					// pointer must be set first.
					Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, "ItemData");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
					NativeFieldInfoPtr_intimToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "intimToPlayer");
					NativeFieldInfoPtr_isStopRunAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "isStopRunAI");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100721707);
				}

				public ItemData(IntPtr a)
					: base(a)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemData>.NativeClassPtr));

				public unsafe int intimToPlayer
				{
					get
					{
						// Reads the int inline at the field offset; no null case exists for a
						// value field.
						IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intimToPlayer));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intimToPlayer)) = value;
					}
				}

				public unsafe bool isStopRunAI
				{
					get
					{
						// The flag is read through a bool pointer, which in C# reads a single byte
						// at the field offset.
						IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopRunAI));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopRunAI)) = value;
					}
				}
			}

			/// <summary>
			/// Wraps the native HeresyData nested type named "&lt;&gt;c__DisplayClass5_0", carrying
			/// an id, an intim value and a ConfHeresyBassItem, plus a parameterless instance method
			/// that runs natively.
			/// </summary>
			[ObfuscatedName("DataWorld/World/HeresyData/<>c__DisplayClass5_0")]
			public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_id;

				private static readonly IntPtr NativeFieldInfoPtr_intim;

				private static readonly IntPtr NativeFieldInfoPtr_heresyBassItem;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__AddIntim_b__0_Internal_Void_0;

				[CallerCount(20990)]
				public unsafe __c__DisplayClass5_0()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
				{
					// Same allocate-then-construct sequence as the other wrappers, with native
					// exceptions rethrown.
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2439132, XrefRangeEnd = 2439141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _AddIntim_b__0()
				{
					// The result is discarded; the call only throws when this wrapper has no
					// native object behind it, before any invoke is attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Invokes the native method on this object with no arguments; exceptions come
					// back through intPtr.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddIntim_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				static __c__DisplayClass5_0()
				{
					// The native name keeps its angle brackets while the managed class name uses
					// underscores, so the lookup must use this exact string.
					Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeresyData>.NativeClassPtr, "<>c__DisplayClass5_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
					NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "id");
					NativeFieldInfoPtr_intim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "intim");
					NativeFieldInfoPtr_heresyBassItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "heresyBassItem");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100721708);
					NativeMethodInfoPtr__AddIntim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100721709);
				}

				public __c__DisplayClass5_0(IntPtr a)
					: base(a)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

				/// <summary>
				/// Inline int field, read and written directly at its offset.
				/// </summary>
				public unsafe int id
				{
					get
					{
						IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
					}
				}

				public unsafe int intim
				{
					get
					{
						IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intim));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intim)) = value;
					}
				}

				/// <summary>
				/// Reference field holding a ConfHeresyBassItem; a zero pointer reads as null,
				/// otherwise a new wrapper is made on every read.
				/// </summary>
				public unsafe ConfHeresyBassItem heresyBassItem
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heresyBassItem));
						ConfHeresyBassItem result;
						if (intPtr == (IntPtr)0L)
						{
							result = null;
						}
						else
						{
							result = new ConfHeresyBassItem(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stored through the write barrier, as with the other reference fields, so
						// null is written as zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heresyBassItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		public partial class DramaPackageData : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the packages dictionary, resolved in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_packages;

			/// <summary>
			/// Handles for GetPackageData and GetPackageUnit, which by their names return a
			/// PackageData and an array of WorldUnitBase for an int argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetPackageData_Public_PackageData_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetPackageUnit_Public_ArrayOf_WorldUnitBase_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2439247, RefRangeEnd = 2439248, XrefRangeStart = 2439239, XrefRangeEnd = 2439247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DramaPackageData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaPackageData>.NativeClassPtr))
			{
				// Allocates a native DramaPackageData and runs its native constructor, rethrowing
				// any native exception.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static DramaPackageData()
			{
				// DramaPackageData is resolved as a nested type of World, like HeresyData, so
				// World's class pointer must already be set.
				Il2CppClassPointerStore<DramaPackageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "DramaPackageData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageData>.NativeClassPtr);
				NativeFieldInfoPtr_packages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageData>.NativeClassPtr, "packages");
				// Token lookups here must match the native metadata just as HeresyData's do.
				NativeMethodInfoPtr_GetPackageData_Public_PackageData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageData>.NativeClassPtr, 100721095);
				NativeMethodInfoPtr_GetPackageUnit_Public_ArrayOf_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageData>.NativeClassPtr, 100721096);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageData>.NativeClassPtr, 100721097);
			}

			public DramaPackageData(IntPtr a)
				: base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaPackageData>.NativeClassPtr));

			/// <summary>
			/// Dictionary from int keys to PackageData, wrapped on each read; a zero pointer reads
			/// as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PackageData> packages
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packages));
					Il2CppSystem.Collections.Generic.Dictionary<int, PackageData> result;
					if (intPtr == (IntPtr)0L)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<int, PackageData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native GC aware of the new dictionary reference;
					// assigning null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packages)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public partial class PackageData : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles for the nine native PackageData fields, packageID through failCount;
				/// each is resolved by name, so a name that differs from the native field breaks
				/// lookup for that member.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_packageID;

				private static readonly IntPtr NativeFieldInfoPtr_step;

				private static readonly IntPtr NativeFieldInfoPtr_actionCount;

				private static readonly IntPtr NativeFieldInfoPtr_untiID;

				private static readonly IntPtr NativeFieldInfoPtr_tempUnitID;

				private static readonly IntPtr NativeFieldInfoPtr_isActive;

				private static readonly IntPtr NativeFieldInfoPtr_nextActiveMonth;

				private static readonly IntPtr NativeFieldInfoPtr_isClose;

				private static readonly IntPtr NativeFieldInfoPtr_failCount;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Allocates a native PackageData and runs its native parameterless constructor,
				/// turning a non-zero exception pointer into a managed throw.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 2439201, RefRangeEnd = 2439202, XrefRangeStart = 2439195, XrefRangeEnd = 2439201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe PackageData()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageData>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
	}
}
