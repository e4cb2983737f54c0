/*
 * Wraps three IL2CPP runtime classes nested inside SchoolWar so managed code can read and write
 * their native objects: "<>c", which holds static delegate slots and a static instance slot, and
 * "<>c__DisplayClass26_0" and "<>c__DisplayClass27_0", which hold per-instance captured
 * references. Each static constructor finds the native class through SchoolWar's class pointer and
 * runs the class initializer. It then resolves field handles by exact native name and method
 * handles by token, and keeps them in static IntPtr fields that every accessor reads. Getters turn
 * a zero native pointer into null and wrap any other pointer in a new managed object. Setters pass
 * the value's native pointer back to the runtime.
 */
using System;
using UnhollowerBaseLib;

//校园大战
public partial class SchoolWar : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the runtime Type object for the native "&lt;&gt;c" class by converting its class
		/// pointer with il2cpp_class_get_type and internal_from_handle; the pointer comes from the
		/// static constructor, which C# runs before this static member is first used.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Mirrors the native static field "&lt;&gt;9", an instance of "&lt;&gt;c". The getter
		/// copies the pointer out of native static storage into a local and builds a new wrapper on
		/// every call, so two reads of the same native object give two managed objects that are not
		/// reference-equal. Compare them by native pointer instead.
		/// </summary>
		public unsafe static SchoolWar.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				SchoolWar.__c result;
				// A zero pointer means the native static slot holds no object yet, so null is
				// returned instead of wrapping address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SchoolWar.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter stores only the native pointer of value; the managed wrapper itself
				// is not kept anywhere by this class.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static "&lt;&gt;9__23_0" slot, typed as a ReturnAction
		/// producing a float from a DataStruct of MapBuildSchool and float; null means the slot is
		/// still empty.
		/// </summary>
		public unsafe static ReturnAction<float, DataStruct<MapBuildSchool, float>> __9__23_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__23_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, DataStruct<MapBuildSchool, float>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<MapBuildSchool, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The two predicate slots "&lt;&gt;9__28_0" and "&lt;&gt;9__28_1" share a type but are
		/// separate native fields with separate handles, so swapping the handle names would
		/// silently read the other delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<SchoolWar.UnitData> __9__28_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__28_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SchoolWar.UnitData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<SchoolWar.UnitData>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Predicate<SchoolWar.UnitData> __9__28_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__28_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SchoolWar.UnitData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<SchoolWar.UnitData>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__28_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and wrap pattern as the other slots, for a parameterless Il2CppSystem.Action
		/// stored under "&lt;&gt;9__28_7".
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__28_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__28_7, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__28_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native slot "&lt;&gt;9__33_5" holds a ReturnAction that maps a MapBuildSchool to a
		/// float; reads wrap the stored pointer and writes replace it.
		/// </summary>
		public unsafe static ReturnAction<float, MapBuildSchool> __9__33_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__33_5, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, MapBuildSchool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, MapBuildSchool>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__33_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slots "&lt;&gt;9__34_2" and "&lt;&gt;9__34_3" are distinct native fields of the same
		/// predicate type over SchoolWar.UnitData.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<SchoolWar.UnitData> __9__34_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__34_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SchoolWar.UnitData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<SchoolWar.UnitData>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__34_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Predicate<SchoolWar.UnitData> __9__34_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__34_3, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SchoolWar.UnitData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<SchoolWar.UnitData>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__34_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// "&lt;&gt;9__41_1" and "&lt;&gt;9__50_1" both hold a ReturnAction from WorldUnitBase to
		/// float, but in different native fields, so each property must keep its own handle.
		/// </summary>
		public unsafe static ReturnAction<float, WorldUnitBase> __9__41_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__41_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__41_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate over WorldUnitBase stored in native static "&lt;&gt;9__49_5"; the getter
		/// yields null until a delegate has been written there.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<WorldUnitBase> __9__49_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__49_5, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__49_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<float, WorldUnitBase> __9__50_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__50_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__50_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// "&lt;&gt;9__51_0" and "&lt;&gt;9__51_2" are two separate WorldUnitBase predicate slots
		/// with the same accessor pattern as the rest.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<WorldUnitBase> __9__51_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__51_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__51_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Predicate<WorldUnitBase> __9__51_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__51_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__51_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Setup order matters: the class pointer must be resolved first, because every field and
		/// method lookup that follows takes it as input.
		/// </summary>
		static __c()
		{
			// The nested class is found by its native name "<>c" under SchoolWar's class pointer,
			// so SchoolWar's own pointer must already be registered in its pointer store.
			UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the native static fields exist and hold their
			// initial values before any accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr);
			// Field handles are looked up by the exact native names, including the angle brackets;
			// these strings must match the runtime metadata character for character.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9__23_0");
			__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9__28_0");
			__c.NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9__28_1");
			__c.NativeFieldInfoPtr___9__28_7 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9__28_7");
			__c.NativeFieldInfoPtr___9__33_5 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9__33_5");
			__c.NativeFieldInfoPtr___9__34_2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9__34_2");
			__c.NativeFieldInfoPtr___9__34_3 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9__34_3");
			__c.NativeFieldInfoPtr___9__41_1 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9__41_1");
			__c.NativeFieldInfoPtr___9__49_5 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9__49_5");
			__c.NativeFieldInfoPtr___9__50_1 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9__50_1");
			__c.NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9__51_0");
			__c.NativeFieldInfoPtr___9__51_2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, "<>9__51_2");
			// Method handles are resolved by metadata token rather than by name; each token is
			// fixed to one native method of this class.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717661);
			__c.NativeMethodInfoPtr__ThinkAttackSchool_b__23_0_Internal_Single_DataStruct_2_MapBuildSchool_Single_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717662);
			__c.NativeMethodInfoPtr__CheckSchoolWar_b__28_0_Internal_Boolean_UnitData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717663);
			__c.NativeMethodInfoPtr__CheckSchoolWar_b__28_1_Internal_Boolean_UnitData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717664);
			__c.NativeMethodInfoPtr__CheckSchoolWar_b__28_7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717665);
			__c.NativeMethodInfoPtr__DoSchoolWar_b__33_5_Internal_Single_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717666);
			__c.NativeMethodInfoPtr__PlayerSkipSchoolWar_b__34_2_Internal_Boolean_UnitData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717667);
			__c.NativeMethodInfoPtr__PlayerSkipSchoolWar_b__34_3_Internal_Boolean_UnitData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717668);
			__c.NativeMethodInfoPtr__PlayerSelectStudent_b__41_1_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717669);
			__c.NativeMethodInfoPtr__FillWarUnits_b__49_5_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717670);
			__c.NativeMethodInfoPtr__AIThinkWarUnits_b__50_1_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717671);
			__c.NativeMethodInfoPtr__MakeWarUnits_b__51_0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717672);
			__c.NativeMethodInfoPtr__MakeWarUnits_b__51_2_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c>.NativeClassPtr, 100717673);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the static
		/// getters use this to present pointers read from native storage.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) {
		}
	}

	/// <summary>
	/// Managed view of the native "&lt;&gt;c__DisplayClass26_0" object. It carries a MapBuildSchool
	/// target and a SchoolWar back-reference, and exposes one native method that takes an
	/// Il2CppSystem.Action.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("SchoolWar/<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object through il2cpp_object_new in the base call, then runs
		/// its native parameterless constructor through il2cpp_runtime_invoke. Any native exception
		/// returned through the out pointer is raised as a managed exception by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass26_0() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c__DisplayClass26_0>.NativeClassPtr)) {
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(XrefRangeStart = 2908792, XrefRangeEnd = 2908806, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SchoolAction_b__1(Il2CppSystem.Action nextAction) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// One stack slot is enough because the native method takes a single parameter;
			// reference arguments are passed as object pointers, and the slot address is handed
			// over as the void** argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nextAction);
			// Native exceptions come back through intPtr rather than being thrown, so the
			// following RaiseExceptionIfNecessary call is what turns them into managed exceptions.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass26_0.NativeMethodInfoPtr__SchoolAction_b__1_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Captured MapBuildSchool field. Its address is the object's base pointer plus the field
		/// offset taken from il2cpp_field_get_offset, and the offset is fetched again on every
		/// access.
		/// </summary>
		public unsafe MapBuildSchool target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MapBuildSchool result;
				// A zero slot means no target is stored, and null is returned rather than a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchool(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so
				// the runtime's garbage collector write barrier records the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native "&lt;&gt;4__this" field holding the SchoolWar instance this object points back
		/// to. It uses the same offset read and write-barrier store as target.
		/// </summary>
		public unsafe SchoolWar __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SchoolWar result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SchoolWar(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class "&lt;&gt;c__DisplayClass26_0" under SchoolWar and initializes
		/// it before looking up the two field handles by name and the two method handles by token;
		/// all of them depend on the class pointer set first.
		/// </summary>
		static __c__DisplayClass26_0() {
			UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c__DisplayClass26_0>.NativeClassPtr);
			__c__DisplayClass26_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c__DisplayClass26_0>.NativeClassPtr, "target");
			__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c__DisplayClass26_0>.NativeClassPtr, 100717674);
			__c__DisplayClass26_0.NativeMethodInfoPtr__SchoolAction_b__1_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c__DisplayClass26_0>.NativeClassPtr, 100717675);
		}

		/// <summary>
		/// Wraps an already existing native object; the target and __4__this getters are not
		/// involved, and no native constructor runs.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Converts this nested class's native pointer into a runtime Type object, in the same way
		/// as the "&lt;&gt;c" wrapper.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c__DisplayClass26_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handle passed to il2cpp_field_get_offset by the target accessors to locate the
		/// field inside each native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the native constructor and for _SchoolAction_b__1; both are passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SchoolAction_b__1_Internal_Void_Action_0;
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedName("SchoolWar/<>c__DisplayClass27_0")]
	public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native "&lt;&gt;c__DisplayClass27_0" object and runs its native
		/// parameterless constructor, raising any native exception as a managed one.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(20990)]
		public unsafe __c__DisplayClass27_0() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SchoolWar.__c__DisplayClass27_0>.NativeClassPtr)) {
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles for the native fields school, target, &lt;&gt;4__this and err of
		/// "&lt;&gt;c__DisplayClass27_0", used to locate those fields inside a native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_school;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_err;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method whose name carries ThinkFinishAttackSchool and an Int32
		/// parameter; it is used with il2cpp_runtime_invoke in the same way as the other method
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ThinkFinishAttackSchool_b__0_Internal_Void_Int32_0;
	}
}
