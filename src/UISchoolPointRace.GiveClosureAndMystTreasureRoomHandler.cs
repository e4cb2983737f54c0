/*
 * Exposes two nested native game types to managed code as thin wrappers: each member shown either
 * calls the matching native method through il2cpp_runtime_invoke or reads and writes a native
 * field at its runtime offset. Each class's static constructor resolves the class pointer and then
 * the field and method handles that its members use, so nothing works until it has run. Calls pass
 * arguments as an array of raw pointers and rethrow any native exception as a managed one. Value
 * results are then unboxed, and non-zero reference results are wrapped in new wrapper objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
	public sealed partial class MystTreasureGiveHandler : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native predicate on a WorldUnitBase and returns its bool result. The unit
			/// goes in as the single native argument, and a null unit is passed as a zero pointer
			/// rather than rejected here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814038, XrefRangeEnd = 2814040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Give_b__0(WorldUnitBase w)
			{
				// The NotNull conversion is done once before any marshalling, so a wrapper with no
				// native object fails before any argument is written; its result is discarded and
				// fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// One stack slot per native parameter. The slot holds the unit's native pointer,
				// since reference-type arguments are passed as object pointers.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
				// The native call writes any thrown exception object into intPtr, which starts at
				// zero. The return value comes back as a boxed object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.MystTreasureGiveHandler.__c__DisplayClass7_0.NativeMethodInfoPtr__Give_b__0_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Turns a non-zero exception pointer into a managed exception. It must run before
				// the unbox, because a failed call gives no usable boxed result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool is read straight from the unboxed data. If the native method returned
				// no boxed object, this dereference would not be valid.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs once before first use of the type. It binds the wrapper to its native class and
			/// caches the field and method handles that the members below read.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				// The nested class is looked up by name inside the outer handler's class pointer.
				// This forces that outer type's own static setup to run first.
				Il2CppClassPointerStore<UISchoolPointRace.MystTreasureGiveHandler.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureGiveHandler>.NativeClassPtr, "<>c__DisplayClass7_0");
				// Initialises the native class before any field or method lookup, so the offsets
				// and method handles taken next refer to a ready class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureGiveHandler.__c__DisplayClass7_0>.NativeClassPtr);
				// The unitId handle is later turned into a byte offset by the property accessors.
				UISchoolPointRace.MystTreasureGiveHandler.__c__DisplayClass7_0.NativeFieldInfoPtr_unitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureGiveHandler.__c__DisplayClass7_0>.NativeClassPtr, "unitId");
				// Methods are resolved by metadata token rather than by name. A token that no
				// longer matches the native class would leave the handle unusable for invoke.
				UISchoolPointRace.MystTreasureGiveHandler.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureGiveHandler.__c__DisplayClass7_0>.NativeClassPtr, 100721392);
				UISchoolPointRace.MystTreasureGiveHandler.__c__DisplayClass7_0.NativeMethodInfoPtr__Give_b__0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureGiveHandler.__c__DisplayClass7_0>.NativeClassPtr, 100721393);
			}

			/// <summary>
			/// Wraps an existing native object pointer without calling any native constructor. It
			/// is used whenever a native call or field read hands back an object of this type.
			/// </summary>
			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the cached native class pointer. It depends on the
			/// static constructor having set that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureGiveHandler.__c__DisplayClass7_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native unitId string field directly at its offset instead of
			/// through a native accessor method.
			/// </summary>
			public unsafe string unitId
			{
				get
				{
					// The field address is the object pointer plus the field offset. For example,
					// an object at P with offset 0x10 reads the string pointer at P+0x10, which is
					// then copied into a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.MystTreasureGiveHandler.__c__DisplayClass7_0.NativeFieldInfoPtr_unitId)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Allocates a native string for the value and stores it through the GC write
					// barrier. A plain pointer store could leave the garbage collector unaware of
					// the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.MystTreasureGiveHandler.__c__DisplayClass7_0.NativeFieldInfoPtr_unitId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}

	public sealed partial class MystTreasureRoomHandler : Il2CppSystem.Object
	{
		/// <summary>
		/// Two-step construction: the chained constructor allocates an empty native object and
		/// wraps it, then this body runs the native constructor on it with the unit as its
		/// argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2814234, RefRangeEnd = 2814235, XrefRangeStart = 2814226, XrefRangeEnd = 2814234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MystTreasureRoomHandler(WorldUnitBase unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Single argument slot for the unit's native pointer. A null unit becomes a zero
			// pointer and is handed to the native constructor unchanged.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Raised after the native constructor, so a failing constructor surfaces as a managed
			// exception thrown from new.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The int-valued getters below all follow one pattern: call the native getter with no
		/// arguments, rethrow any exception, then read the int out of the boxed result.
		/// </summary>
		public unsafe int refreshPropsNum
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A null argument array is valid because the native getter takes no parameters.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_get_refreshPropsNum_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int costPropsNum
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_get_costPropsNum_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The native getter's result is exposed as a read-only list wrapper. A zero pointer from
		/// the native side is returned as null rather than an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> currentProps
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_get_currentProps_Public_Virtual_Final_New_get_IReadOnlyList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IReadOnlyList<int> result;
				// A zero result means the native getter returned null. Checking first avoids
				// wrapping a zero pointer in a wrapper that would fail on first use.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper object is created on each call, so two calls give distinct
					// managed objects even when they point at the same native list.
					result = new Il2CppSystem.Collections.Generic.IReadOnlyList<int>(intPtr3);
				}
				return result;
			}
		}

		public unsafe int unitPropsNum
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_get_unitPropsNum_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads the native _unit field directly by offset; unlike the getters above, no native
		/// method is invoked.
		/// </summary>
		public unsafe WorldUnitBase _unit
		{
			get
			{
				// This is the address of the field, not its value; the next line dereferences it
				// to get the stored object pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.MystTreasureRoomHandler.NativeFieldInfoPtr__unit));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				WorldUnitBase result;
				// An unset field holds zero and is reported as null.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier. A null value becomes a zero
				// pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.MystTreasureRoomHandler.NativeFieldInfoPtr__unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the native list field, as opposed to the read-only view that currentProps
		/// returns through a native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _currentProps
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.MystTreasureRoomHandler.NativeFieldInfoPtr__currentProps));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
				}
				return result;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as _unit, so the garbage collector tracks the new list
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.MystTreasureRoomHandler.NativeFieldInfoPtr__currentProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unboxed from the native getter's result. The backing field handle resolved in the static
		/// constructor is not read here.
		/// </summary>
		public unsafe int refreshCount
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_get_refreshCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int costPropsId
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2814235, RefRangeEnd = 2814236, XrefRangeStart = 2814235, XrefRangeEnd = 2814235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_get_costPropsId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Asks the native side whether a refresh is allowed. Nothing is cached, so each call
		/// re-evaluates against the current native state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2814239, RefRangeEnd = 2814240, XrefRangeStart = 2814236, XrefRangeEnd = 2814239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanRefresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_CanRefresh_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes from the unboxed return value, read only after any native exception
			// has been raised.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native refresh and returns its int list. A null native result becomes null
		/// here, so callers should check before iterating.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2814278, RefRangeEnd = 2814279, XrefRangeStart = 2814240, XrefRangeEnd = 2814278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<int> Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The returned list is wrapped fresh each time. Whether it shares storage with
				// _currentProps depends only on the native code.
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Forwards the unit to the native private InitTreasures method and returns nothing. Any
		/// native failure comes back as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814317, XrefRangeEnd = 2814323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitTreasures(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_InitTreasures_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native handler pointer without running the native constructor. The
		/// _unit and _currentProps fields are therefore whatever the native object already holds.
		/// </summary>
		public MystTreasureRoomHandler(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves everything the handler's members need. The nested type lookup depends on the
		/// outer UISchoolPointRace class pointer already being set.
		/// </summary>
		static MystTreasureRoomHandler()
		{
			Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "MystTreasureRoomHandler");
			// Class initialisation must come before the field lookups, because those offsets are
			// read from the initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr);
			// Fields are found by their native names. The angle-bracket names below are the native
			// names of auto-property backing fields and must match exactly.
			UISchoolPointRace.MystTreasureRoomHandler.NativeFieldInfoPtr__unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, "_unit");
			UISchoolPointRace.MystTreasureRoomHandler.NativeFieldInfoPtr__currentProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, "_currentProps");
			UISchoolPointRace.MystTreasureRoomHandler.NativeFieldInfoPtr__treasures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, "_treasures");
			UISchoolPointRace.MystTreasureRoomHandler.NativeFieldInfoPtr__refreshPropsNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, "<refreshPropsNum>k__BackingField");
			UISchoolPointRace.MystTreasureRoomHandler.NativeFieldInfoPtr__costPropsNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, "<costPropsNum>k__BackingField");
			UISchoolPointRace.MystTreasureRoomHandler.NativeFieldInfoPtr__refreshCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, "<refreshCount>k__BackingField");
			UISchoolPointRace.MystTreasureRoomHandler.NativeFieldInfoPtr__costPropsId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, "<costPropsId>k__BackingField");
			// Method handles are fetched by metadata token. Each wrapper member uses exactly one
			// of these handles in its invoke call.
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715730);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_get_refreshPropsNum_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715731);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_set_refreshPropsNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715732);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_get_costPropsNum_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715733);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_set_costPropsNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715734);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_get_currentProps_Public_Virtual_Final_New_get_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715735);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_get_unitPropsNum_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715736);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_get_refreshCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715737);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_set_refreshCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715738);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_get_costPropsId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715739);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_set_costPropsId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715740);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_CanRefresh_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715741);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715742);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_Choose_Public_Virtual_Final_New_IEnumerable_1_ValueTuple_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715743);
			UISchoolPointRace.MystTreasureRoomHandler.NativeMethodInfoPtr_InitTreasures_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.MystTreasureRoomHandler>.NativeClassPtr, 100715744);
		}

		/// <summary>
		/// Native field handles. Their offsets are looked up on every access rather than cached as
		/// numbers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__unit;

		private static readonly IntPtr NativeFieldInfoPtr__currentProps;

		private static readonly IntPtr NativeFieldInfoPtr__treasures;

		private static readonly IntPtr NativeFieldInfoPtr__refreshPropsNum_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__costPropsNum_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__refreshCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__costPropsId_k__BackingField;

		/// <summary>
		/// Native method handles used as the first argument to il2cpp_runtime_invoke. Each stays
		/// zero until the static constructor assigns it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_refreshPropsNum_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_refreshPropsNum_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_costPropsNum_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_costPropsNum_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentProps_Public_Virtual_Final_New_get_IReadOnlyList_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unitPropsNum_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_refreshCount_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_refreshCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_costPropsId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_costPropsId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanRefresh_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Choose_Public_Virtual_Final_New_IEnumerable_1_ValueTuple_2_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitTreasures_Private_Void_WorldUnitBase_0;
	}
}
