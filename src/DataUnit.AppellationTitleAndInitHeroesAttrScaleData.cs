/*
 * Wraps native runtime objects of two classes nested in DataUnit, AppellationTitle (which contains
 * AppellationItem) and InitHeroesAttrScaleData, so managed code can read and write their fields
 * and call their methods. Each class's static constructor finds its native class pointer by name
 * under the enclosing class's pointer and initializes that class in the runtime. It then looks up
 * field handles by name and method handles by token, and stores them in static readonly fields.
 * Properties turn a field handle into a byte offset from the wrapped object's address and read or
 * write that memory directly. Methods and parameterless constructors call the native method
 * through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
	public partial class AppellationTitle : Il2CppSystem.Object
	{
		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime type object from the class pointer cached in
			// Il2CppClassPointerStore, so it depends on the static constructor having stored that
			// pointer.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AppellationTitle>.NativeClassPtr)); }
		}

		/// <summary>
		/// Reads the native list reference stored inside this object; a zero pointer in the slot is
		/// returned as null, not as an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<AppellationTitle.AppellationItem> appellationItems
		{
			get
			{
				// The slot address is the object's native address plus the byte offset the runtime
				// reports for the field handle; the offset is fetched on every access rather than
				// cached.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationItems);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// Each read creates a new managed wrapper around the same native list pointer, so
				// two reads give distinct wrapper objects that reach the same native list.
				return valuePtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<AppellationTitle.AppellationItem>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the runtime's garbage collector sees the new reference; value is
				// converted with the helper that has no NotNull check, so a null list may be
				// stored and later read back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationItems), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as appellationItems, applied to a native list of ints.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> equipAppellationID
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipAppellationID);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<int>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipAppellationID), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by the static constructor; the language runs that constructor before
		/// any member of the class is used, so every accessor below finds them filled.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_appellationItems;
		private static readonly IntPtr NativeFieldInfoPtr_equipAppellationID;
		private static readonly IntPtr NativeMethodInfoPtr_GetAppellationID_Public_List_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		// Methods

		static AppellationTitle()
		{
			// The lookup is made under DataUnit's stored class pointer, so that pointer must
			// already be in the store when this runs.
			Il2CppClassPointerStore<AppellationTitle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "AppellationTitle");
			// The class initializer runs before the field and method lookups so the native class
			// is set up before any handle taken from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppellationTitle>.NativeClassPtr);
			NativeFieldInfoPtr_appellationItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppellationTitle>.NativeClassPtr, "appellationItems");
			NativeFieldInfoPtr_equipAppellationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppellationTitle>.NativeClassPtr, "equipAppellationID");
			// Methods are found by metadata token, not by name, so these two numbers must match
			// the metadata of the loaded native code.
			NativeMethodInfoPtr_GetAppellationID_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppellationTitle>.NativeClassPtr, 100708224);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppellationTitle>.NativeClassPtr, 100708225);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address, without running its
		/// native constructor.
		/// </summary>
		public AppellationTitle(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2436388, RefRangeEnd = 2436391, XrefRangeStart = 2436375, XrefRangeEnd = 2436388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<int> GetAppellationID()
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No argument array is passed because the native method takes no parameters; the
			// returned value is a raw pointer to a native list, or zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAppellationID_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// An exception thrown inside the native method is written into the exception slot and
			// rethrown here as a managed exception, so no result is wrapped after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; any other pointer is wrapped as a new managed list over
			// the native one.
			return result != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<int>(result) : null;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2436406, RefRangeEnd = 2436407, XrefRangeStart = 2436391, XrefRangeEnd = 2436406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AppellationTitle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppellationTitle>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new; this invoke then runs the native parameterless constructor on it
			// so its fields get the values that constructor sets.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// If the native constructor throws, the exception surfaces here and the partly built
			// wrapper is not returned to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Holds two int fields, id and month, which are read and written in place in native
		/// memory.
		/// </summary>
		public class AppellationItem : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_id;
			/// <summary>
			/// Handle for the month field; like the other two handles here, it is filled by the
			/// static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_month;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			// Properties
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AppellationItem>.NativeClassPtr)); }
			}

			public unsafe int id
			{
				// Reads four bytes at the object address plus the field offset; for example, if
				// the runtime reported an offset of 16, id would be read from the object address
				// plus 16.
				get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)); }
				// An int holds no object reference, so the write is a plain memory store with no
				// GC write barrier, unlike the list setters above.
				set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value; }
			}

			public unsafe int month
			{
				get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)); }
				// Same direct store as id, at the offset of the month field.
				set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value; }
			}

			// Methods

			static AppellationItem()
			{
				// The lookup is made under AppellationTitle's stored class pointer, so it needs
				// that pointer, which AppellationTitle's static constructor stores.
				Il2CppClassPointerStore<AppellationItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppellationTitle>.NativeClassPtr, "AppellationItem");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppellationItem>.NativeClassPtr);
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppellationItem>.NativeClassPtr, "id");
				NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppellationItem>.NativeClassPtr, "month");
				// The constructor is found by its metadata token, which must match the loaded
				// native metadata, as with the tokens above.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppellationItem>.NativeClassPtr, 100721043);
			}

			/// <summary>
			/// Wraps an existing native AppellationItem without running its native constructor.
			/// </summary>
			public AppellationItem(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(20990)]
			public unsafe AppellationItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppellationItem>.NativeClassPtr))
			{
				// Same allocate-then-construct sequence as AppellationTitle's parameterless
				// constructor: the object is allocated by the chained call, then the native
				// constructor runs on it.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}

	public partial class InitHeroesAttrScaleData : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_hpMax;
		/// <summary>
		/// Every handle in this list is set once in the static constructor below, each by a name
		/// string that must match the native field name exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mpMax;
		private static readonly IntPtr NativeFieldInfoPtr_spMax;
		private static readonly IntPtr NativeFieldInfoPtr_msp;
		private static readonly IntPtr NativeFieldInfoPtr_atk;
		private static readonly IntPtr NativeFieldInfoPtr_def;
		private static readonly IntPtr NativeFieldInfoPtr_basBlade;
		private static readonly IntPtr NativeFieldInfoPtr_basSpear;
		private static readonly IntPtr NativeFieldInfoPtr_basSword;
		private static readonly IntPtr NativeFieldInfoPtr_basFist;
		private static readonly IntPtr NativeFieldInfoPtr_basPalm;
		private static readonly IntPtr NativeFieldInfoPtr_basFinger;
		private static readonly IntPtr NativeFieldInfoPtr_basFire;
		private static readonly IntPtr NativeFieldInfoPtr_basFroze;
		private static readonly IntPtr NativeFieldInfoPtr_basThunder;
		private static readonly IntPtr NativeFieldInfoPtr_basWind;
		private static readonly IntPtr NativeFieldInfoPtr_basEarth;
		private static readonly IntPtr NativeFieldInfoPtr_basWood;
		private static readonly IntPtr NativeFieldInfoPtr_pfr;
		private static readonly IntPtr NativeFieldInfoPtr_mfr;
		private static readonly IntPtr NativeFieldInfoPtr_crit;
		private static readonly IntPtr NativeFieldInfoPtr_guard;
		private static readonly IntPtr NativeFieldInfoPtr_critV;
		private static readonly IntPtr NativeFieldInfoPtr_guardV;
		private static readonly IntPtr NativeFieldInfoPtr_abilityPoint;
		/// <summary>
		/// Handle of the native parameterless constructor, found by metadata token rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Depends on the static constructor having stored this class's pointer in
			// Il2CppClassPointerStore.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr)); }
		}

		/// <summary>
		/// Each int property below reads or writes four bytes in place at the runtime-reported
		/// offset of its field; no wrapper object is created, and no write barrier is needed
		/// because the value holds no reference.
		/// </summary>
		public unsafe int hpMax
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMax)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMax)) = value; }
		}

		public unsafe int mpMax
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpMax)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpMax)) = value; }
		}

		public unsafe int spMax
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spMax)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spMax)) = value; }
		}

		public unsafe int msp
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msp)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msp)) = value; }
		}

		public unsafe int atk
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)) = value; }
		}

		public unsafe int def
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def)) = value; }
		}

		public unsafe int basBlade
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basBlade)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basBlade)) = value; }
		}

		public unsafe int basSpear
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSpear)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSpear)) = value; }
		}

		public unsafe int basSword
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSword)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSword)) = value; }
		}

		// Methods

		static InitHeroesAttrScaleData()
		{
			// The order matters: the class pointer is resolved first and the class is initialized
			// next, and only then can field handles be looked up from that pointer.
			Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "InitHeroesAttrScaleData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr);
			// Each lookup uses the same class pointer and only the field name changes, so renaming
			// a native field means changing the matching string here.
			NativeFieldInfoPtr_hpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "hpMax");
			NativeFieldInfoPtr_mpMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "mpMax");
			NativeFieldInfoPtr_spMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "spMax");
			NativeFieldInfoPtr_msp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "msp");
			NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "atk");
			NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "def");
			NativeFieldInfoPtr_basBlade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "basBlade");
			NativeFieldInfoPtr_basSpear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "basSpear");
			NativeFieldInfoPtr_basSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "basSword");
			NativeFieldInfoPtr_basFist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "basFist");
			NativeFieldInfoPtr_basPalm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "basPalm");
			NativeFieldInfoPtr_basFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "basFinger");
			NativeFieldInfoPtr_basFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "basFire");
			NativeFieldInfoPtr_basFroze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "basFroze");
			NativeFieldInfoPtr_basThunder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "basThunder");
			NativeFieldInfoPtr_basWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "basWind");
			NativeFieldInfoPtr_basEarth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "basEarth");
			NativeFieldInfoPtr_basWood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "basWood");
			NativeFieldInfoPtr_pfr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "pfr");
			NativeFieldInfoPtr_mfr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "mfr");
			NativeFieldInfoPtr_crit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "crit");
			NativeFieldInfoPtr_guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "guard");
			NativeFieldInfoPtr_critV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "critV");
			NativeFieldInfoPtr_guardV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "guardV");
			NativeFieldInfoPtr_abilityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, "abilityPoint");
			// The constructor token must match the loaded native metadata for the parameterless
			// constructor of this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr, 100708226);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; its fields keep whatever values
		/// native code has already stored.
		/// </summary>
		public InitHeroesAttrScaleData(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe InitHeroesAttrScaleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitHeroesAttrScaleData>.NativeClassPtr))
		{
			// The object was allocated by the chained call; this invoke runs the native
			// constructor on it, and a native exception is rethrown below so the half-built
			// wrapper never reaches the caller.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
