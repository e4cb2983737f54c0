/*
 * Exposes two nested types of SchoolBigFight, UnitScoreData and SchoolScoreData, as managed
 * wrappers over objects that live in the IL2CPP runtime, so managed code can read and write their
 * state. Each wrapper holds only a native object pointer. The field-style properties reach into
 * native memory at an offset looked up per field. SchoolScoreData's public properties and its
 * constructor instead call native methods through il2cpp_runtime_invoke. Each static constructor
 * must resolve its class pointer first, because every field and method lookup, and so every
 * accessor, depends on the handles it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SchoolBigFight : Il2CppSystem.Object
{
	public partial class UnitScoreData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists, given by its pointer. Nothing is allocated or
		/// initialised here, so the pointer must refer to a live UnitScoreData instance.
		/// </summary>
		public unsafe UnitScoreData(IntPtr a) : base(a) { }

		/// <summary>
		/// Builds the runtime Type from the class pointer that the static constructor stored. The
		/// attribute steers callers to the generic Il2CppType.Of form instead.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native auto-property backing field directly, bypassing the native
		/// getter and setter. The same pattern repeats for each int field below.
		/// </summary>
		public unsafe int _pointRaceDefeats_k__BackingField
		{
			get
			{
				// The field offset is a byte distance from the start of the native object, so the
				// address is Pointer plus that offset. With an offset of 16, for example, the four
				// bytes at Pointer+16 are read as the int. The offset is fetched on every access
				// rather than kept.
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__pointRaceDefeats_k__BackingField));
				return *(int*)a;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__pointRaceDefeats_k__BackingField)) = value;
			}
		}

		public unsafe int _pointRaceScore_k__BackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__pointRaceScore_k__BackingField));
				return *(int*)a;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__pointRaceScore_k__BackingField)) = value;
			}
		}

		public unsafe int _indexFloat_k__BackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__indexFloat_k__BackingField));
				return *(int*)a;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__indexFloat_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to another native object. Unlike the int fields, it needs pointer
		/// conversion on read and a GC write barrier on write.
		/// </summary>
		public unsafe WorldUnitBase _unit_k__BackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__unit_k__BackingField));
				IntPtr intPtr = *(IntPtr*)a;
				WorldUnitBase result;
				// A zero native pointer means the field is empty, so it maps to null rather than
				// to a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so two reads of the same field give
					// distinct managed objects over one native object. Compare their Pointer
					// values, not the wrappers.
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr a = this.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so that the
				// runtime's garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__unit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _index_k__BackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__index_k__BackingField));
				return *(int*)a;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__index_k__BackingField)) = value;
			}
		}

		public unsafe int _arenaDefeats_k__BackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__arenaDefeats_k__BackingField));
				return *(int*)a;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__arenaDefeats_k__BackingField)) = value;
			}
		}

		public unsafe int _arenaScore_k__BackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__arenaScore_k__BackingField));
				return *(int*)a;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitScoreData.NativeFieldInfoPtr__arenaScore_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Runs once before any member of the type is used and fills the static handles that every
		/// accessor relies on. The order matters because each lookup takes the class pointer set on
		/// the first line.
		/// </summary>
		static UnitScoreData()
		{
			// Finds the nested class by name under SchoolBigFight's class pointer, so that outer
			// type's own class pointer must already be resolved.
			Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "UnitScoreData");
			// Runs the native class initialisation so that its static state is ready before any
			// instance is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr);
			// Field handles are found by their exact native names, including the angle-bracket
			// k__BackingField form used for auto-properties, so the strings must match the native
			// field names character for character.
			UnitScoreData.NativeFieldInfoPtr__pointRaceDefeats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, "<pointRaceDefeats>k__BackingField");
			UnitScoreData.NativeFieldInfoPtr__pointRaceScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, "<pointRaceScore>k__BackingField");
			UnitScoreData.NativeFieldInfoPtr__indexFloat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, "<indexFloat>k__BackingField");
			UnitScoreData.NativeFieldInfoPtr__unit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, "<unit>k__BackingField");
			UnitScoreData.NativeFieldInfoPtr__index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, "<index>k__BackingField");
			UnitScoreData.NativeFieldInfoPtr__arenaDefeats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, "<arenaDefeats>k__BackingField");
			UnitScoreData.NativeFieldInfoPtr__arenaScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, "<arenaScore>k__BackingField");
			// Method handles are looked up by metadata token rather than by name, so each number
			// must match the native method named on the left. A wrong token would bind the handle
			// to a different method.
			UnitScoreData.NativeMethodInfoPtr_get_pointRaceDefeats_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718514);
			UnitScoreData.NativeMethodInfoPtr_set_pointRaceDefeats_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718515);
			UnitScoreData.NativeMethodInfoPtr_get_pointRaceScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718516);
			UnitScoreData.NativeMethodInfoPtr_set_pointRaceScore_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718517);
			UnitScoreData.NativeMethodInfoPtr_get_rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718518);
			UnitScoreData.NativeMethodInfoPtr_get_indexFloat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718519);
			UnitScoreData.NativeMethodInfoPtr_set_indexFloat_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718520);
			UnitScoreData.NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718521);
			UnitScoreData.NativeMethodInfoPtr_set_unit_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718522);
			UnitScoreData.NativeMethodInfoPtr_get_defeats_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718523);
			UnitScoreData.NativeMethodInfoPtr_get_score_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718524);
			UnitScoreData.NativeMethodInfoPtr_get_index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718525);
			UnitScoreData.NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718526);
			UnitScoreData.NativeMethodInfoPtr_get_arenaDefeats_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718527);
			UnitScoreData.NativeMethodInfoPtr_set_arenaDefeats_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718528);
			UnitScoreData.NativeMethodInfoPtr_get_arenaScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718529);
			UnitScoreData.NativeMethodInfoPtr_set_arenaScore_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718530);
			UnitScoreData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr, 100718531);
		}

	}

	/// <summary>
	/// Wraps the native SchoolScoreData. Its public properties run the native getters and setters,
	/// while the underscore-prefixed properties touch the fields directly.
	/// </summary>
	public class SchoolScoreData : Il2CppSystem.Object
	{
		/// <summary>
		/// Both accessors go through the native methods, so any logic inside them runs. By
		/// contrast, _schoolId_k__BackingField touches memory directly.
		/// </summary>
		public unsafe string schoolId {
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// A getter takes no arguments, so a null argument array is passed. The runtime
				// writes any thrown exception into zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Turns a non-zero exception pointer from the native call into a managed
				// exception, so a failure surfaces here instead of returning a meaningless value.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native call returns a pointer to a string object, which is copied into a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr;
				// The argument array is a single pointer slot on the stack holding the converted
				// native string, since the setter takes exactly one argument.
				IntPtr* ptr = &intPtr;
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns void, so the invoke result goes unused and only the exception
				// check matters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_schoolId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Read-only here: the static constructor also looks up a native setter, but this wrapper
		/// exposes only the getter.
		/// </summary>
		public unsafe int score
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_score_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// For an int return, il2cpp_runtime_invoke hands back a boxed object. The value is
				// unboxed to a pointer and the int is read from it.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}
		}

		public unsafe int index
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}
		}

		/// <summary>
		/// No field is looked up for rank, so its value can be reached only through this native
		/// getter.
		/// </summary>
		public unsafe int rank
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native parameterless constructor on it. Allocation must come first because the invoke
		/// needs a valid instance pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe SchoolScoreData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Without this invoke the native object would keep only default field values, because
			// il2cpp_object_new allocates without running a constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Follows the same order as UnitScoreData: class pointer, class initialisation, then the
		/// field and method handles that the accessors and constructor read.
		/// </summary>
		static SchoolScoreData()
		{
			Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "SchoolScoreData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr);
			// Unlike the other two fields, _score is looked up by its plain name, which matches
			// the _score property below.
			SchoolScoreData.NativeFieldInfoPtr__score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr, "_score");
			SchoolScoreData.NativeFieldInfoPtr__schoolId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr, "<schoolId>k__BackingField");
			SchoolScoreData.NativeFieldInfoPtr__index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr, "<index>k__BackingField");
			SchoolScoreData.NativeMethodInfoPtr_get_schoolId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr, 100718532);
			SchoolScoreData.NativeMethodInfoPtr_set_schoolId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr, 100718533);
			SchoolScoreData.NativeMethodInfoPtr_get_score_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr, 100718534);
			SchoolScoreData.NativeMethodInfoPtr_set_score_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr, 100718535);
			SchoolScoreData.NativeMethodInfoPtr_get_index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr, 100718536);
			SchoolScoreData.NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr, 100718537);
			SchoolScoreData.NativeMethodInfoPtr_get_rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr, 100718538);
			SchoolScoreData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr, 100718539);
		}

		/// <summary>
		/// Serves both to wrap native objects handed over by the runtime and, through the
		/// parameterless constructor, to wrap a newly allocated one.
		/// </summary>
		public SchoolScoreData(IntPtr a) : base(a) { }

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolScoreData>.NativeClassPtr));

		public unsafe int _score
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolScoreData.NativeFieldInfoPtr__score));
				return *(int*)a;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolScoreData.NativeFieldInfoPtr__score)) = value;
			}
		}

		/// <summary>
		/// The getter copies the native string into a new managed string on each read. The setter
		/// converts the managed value to a native string and stores it with a write barrier, as
		/// with the unit reference.
		/// </summary>
		public unsafe string _schoolId_k__BackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolScoreData.NativeFieldInfoPtr__schoolId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)a);
			}
			set
			{
				IntPtr a = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(SchoolScoreData.NativeFieldInfoPtr__schoolId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access. index also has a native getter, which this property skips.
		/// </summary>
		public unsafe int _index_k__BackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolScoreData.NativeFieldInfoPtr__index_k__BackingField));
				return *(int*)a;
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolScoreData.NativeFieldInfoPtr__index_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and stay readonly afterwards. They
		/// are opaque runtime pointers used only as arguments to IL2CPP calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__score;

		private static readonly IntPtr NativeFieldInfoPtr__schoolId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__index_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_schoolId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_schoolId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_score_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_score_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_index_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rank_Public_get_Int32_0;

		/// <summary>
		/// Used only by the parameterless constructor, to run the native constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
