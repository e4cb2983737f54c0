/*
 * Wraps three nested native game classes (UnitData, SchoolAttackData and SchoolDefendData inside
 * SchoolWar) so managed code can read and write their objects in IL2CPP memory. Each static
 * constructor finds its native class through the outer SchoolWar class and runs that class's
 * native initialization. It then caches field handles by name and method handles by metadata
 * token. Each property turns a cached field handle into a byte offset on every access and reads or
 * writes raw memory at the wrapped object's address plus that offset. Constructors either wrap an
 * existing native pointer or allocate a new native object and run its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SchoolWar : Il2CppSystem.Object
{
	public partial class UnitData : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any property can use the field handles. The nested-type lookup starts
		/// from the outer SchoolWar class pointer. The class pointer is stored in the pointer
		/// store, where the Il2CppType property reads it back.
		/// </summary>
		static UnitData()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "UnitData");
			Il2CppClassPointerStore<UnitData>.NativeClassPtr = classPtr;
			// Runs the native class's own static initialization before any field or method handle
			// is used, so native static state is ready before the wrappers touch it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by native field name, so each string must match the
			// native field exactly. The properties below take their offsets from these handles.
			UnitData.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(classPtr, "school");
			UnitData.NativeFieldInfoPtr_warData = IL2CPP.GetIl2CppField(classPtr, "warData");
			UnitData.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(classPtr, "unit");
			UnitData.NativeFieldInfoPtr_postType = IL2CPP.GetIl2CppField(classPtr, "postType");
			UnitData.NativeFieldInfoPtr_isActing = IL2CPP.GetIl2CppField(classPtr, "isActing");
			UnitData.NativeFieldInfoPtr_isTemporary = IL2CPP.GetIl2CppField(classPtr, "isTemporary");
			UnitData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
			UnitData.NativeFieldInfoPtr_dieCount = IL2CPP.GetIl2CppField(classPtr, "dieCount");
			UnitData.NativeFieldInfoPtr_killNpc = IL2CPP.GetIl2CppField(classPtr, "killNpc");
			UnitData.NativeFieldInfoPtr_killHero = IL2CPP.GetIl2CppField(classPtr, "killHero");
			UnitData.NativeFieldInfoPtr_hurtBoss = IL2CPP.GetIl2CppField(classPtr, "hurtBoss");
			UnitData.NativeFieldInfoPtr_warNum = IL2CPP.GetIl2CppField(classPtr, "warNum");
			// Method handles are resolved by metadata token rather than by name, so these numbers
			// must match the loaded native metadata.
			UnitData.NativeMethodInfoPtr_TryRevive_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717648);
			UnitData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717649);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address. No native constructor
		/// runs and no memory is allocated.
		/// </summary>
		public UnitData(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the class pointer cached by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitData>.NativeClassPtr));
			}
		}

		public unsafe MapBuildSchool school
		{
			get
			{
				// Reads the raw object pointer stored in the field. For example, if the object
				// sits at address X and the field offset is 16, the pointer-sized value at X+16 is
				// read. The offset is fetched again on every access.
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_school));
				// A zero pointer becomes null. Any other value gets a new wrapper on each read, so
				// two reads give distinct managed objects around the same native object.
				return (!(intPtr == (IntPtr)0)) ? new MapBuildSchool(intPtr) : null;
			}
			set
			{
				IntPtr self = base.Pointer;
				// Reference fields are stored through the garbage collector's write barrier rather
				// than by a plain memory write, so the native collector sees the new reference.
				// What gets stored is the value's native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SchoolWarData warData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_warData));
				return (!(intPtr == (IntPtr)0)) ? new SchoolWarData(intPtr) : null;
			}
			set
			{
				IntPtr self = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_warData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_unit));
				return (!(intPtr == (IntPtr)0)) ? new WorldUnitBase(intPtr) : null;
			}
			set
			{
				IntPtr self = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SchoolPostType postType
		{
			get
			{
				// Value-type fields such as this enum are read and written straight at the offset
				// with no write barrier, because they hold no object reference.
				return *(SchoolPostType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_postType));
			}
			set
			{
				*(SchoolPostType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_postType)) = value;
			}
		}

		public unsafe bool isActing
		{
			get
			{
				// A C# bool is one byte, so only the single byte at the field offset is read or
				// written.
				return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isActing));
			}
			set
			{
				*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isActing)) = value;
			}
		}

		public unsafe bool isTemporary
		{
			get
			{
				return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isTemporary));
			}
			set
			{
				*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_isTemporary)) = value;
			}
		}

		public unsafe string name
		{
			get
			{
				// The field holds a native string pointer, which is converted to a new managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr self = base.Pointer;
				// Setting converts the managed string into a new native string, then stores its
				// pointer through the write barrier like any other reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int dieCount
		{
			get
			{
				// Counters are plain 32-bit ints written directly to memory. There is no clamping
				// or range check here, so any limits must be kept by the callers.
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_dieCount));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_dieCount)) = value;
			}
		}

		public unsafe int killNpc
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_killNpc));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_killNpc)) = value;
			}
		}

		public unsafe int killHero
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_killHero));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_killHero)) = value;
			}
		}

		public unsafe int hurtBoss
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_hurtBoss));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_hurtBoss)) = value;
			}
		}

		public unsafe int warNum
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_warNum));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UnitData.NativeFieldInfoPtr_warNum)) = value;
			}
		}
	}

	/// <summary>
	/// Managed view of the native attack record. Like UnitData, it keeps its field handles in
	/// static fields set by its static constructor, and declares those fields in this class body.
	/// </summary>
	public class SchoolAttackData : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolAttackData>.NativeClassPtr));
			}
		}

		public unsafe int battleMonth
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_battleMonth));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_battleMonth)) = value;
			}
		}

		public unsafe string targetID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_targetID)));
			}
			set
			{
				IntPtr self = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_targetID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe long battleRes
		{
			get
			{
				// battleRes is a 64-bit field, so eight bytes are read or written at its offset.
				return *(long*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_battleRes));
			}
			set
			{
				*(long*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_battleRes)) = value;
			}
		}

		public unsafe bool isCounterattack
		{
			get
			{
				return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_isCounterattack));
			}
			set
			{
				*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_isCounterattack)) = value;
			}
		}

		public unsafe string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr self = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int idx
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_idx));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_idx)) = value;
			}
		}

		public unsafe Il2CppStringArray dieSchoolData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_dieSchoolData));
				// Arrays follow the same rule as objects: a zero pointer gives null, and any other
				// value gives a new Il2CppStringArray wrapper over the native array.
				return (!(intPtr == (IntPtr)0)) ? new Il2CppStringArray(intPtr) : null;
			}
			set
			{
				IntPtr self = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(SchoolAttackData.NativeFieldInfoPtr_dieSchoolData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe SchoolAttackData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolAttackData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor is called through the runtime with no arguments. Any native
			// exception is written into intPtr instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(SchoolAttackData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			// A non-zero exception pointer is turned into a managed exception here. A failed
			// native constructor therefore surfaces to the caller after the native object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SchoolAttackData()
		{
			// Same setup as UnitData: find the nested class through SchoolWar, store its pointer,
			// run native class init, then cache the handles that the properties and constructor
			// rely on.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "SchoolAttackData");
			Il2CppClassPointerStore<SchoolAttackData>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			SchoolAttackData.NativeFieldInfoPtr_battleMonth = IL2CPP.GetIl2CppField(classPtr, "battleMonth");
			SchoolAttackData.NativeFieldInfoPtr_targetID = IL2CPP.GetIl2CppField(classPtr, "targetID");
			SchoolAttackData.NativeFieldInfoPtr_battleRes = IL2CPP.GetIl2CppField(classPtr, "battleRes");
			SchoolAttackData.NativeFieldInfoPtr_isCounterattack = IL2CPP.GetIl2CppField(classPtr, "isCounterattack");
			SchoolAttackData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
			SchoolAttackData.NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(classPtr, "idx");
			SchoolAttackData.NativeFieldInfoPtr_dieSchoolData = IL2CPP.GetIl2CppField(classPtr, "dieSchoolData");
			SchoolAttackData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717650);
		}

		/// <summary>
		/// Unlike the parameterless constructor, this allocates nothing and runs no native code; it
		/// only adopts the given pointer.
		/// </summary>
		public SchoolAttackData(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Readonly handles, filled in once by the static constructor. The properties compute their
		/// offsets from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_battleMonth;

		private static readonly IntPtr NativeFieldInfoPtr_targetID;

		private static readonly IntPtr NativeFieldInfoPtr_battleRes;

		private static readonly IntPtr NativeFieldInfoPtr_isCounterattack;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_idx;

		private static readonly IntPtr NativeFieldInfoPtr_dieSchoolData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public partial class SchoolDefendData : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolDefendData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same allocate-then-invoke pattern as SchoolAttackData, using this class's own
		/// constructor handle and the same exception check.
		/// </summary>
		[CallerCount(20990)]
		public unsafe SchoolDefendData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolDefendData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SchoolDefendData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SchoolDefendData()
		{
			// Field handles resolved here are kept in the static fields below. The constructor
			// handle drives the parameterless constructor above, so this setup must finish before
			// any new native object is built.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "SchoolDefendData");
			Il2CppClassPointerStore<SchoolDefendData>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			SchoolDefendData.NativeFieldInfoPtr_battleMonth = IL2CPP.GetIl2CppField(classPtr, "battleMonth");
			SchoolDefendData.NativeFieldInfoPtr_targetID = IL2CPP.GetIl2CppField(classPtr, "targetID");
			SchoolDefendData.NativeFieldInfoPtr_supportSchools = IL2CPP.GetIl2CppField(classPtr, "supportSchools");
			SchoolDefendData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
			SchoolDefendData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717651);
		}

		/// <summary>
		/// Adopts an existing native defend record without allocating or running its native
		/// constructor.
		/// </summary>
		public SchoolDefendData(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_battleMonth;

		private static readonly IntPtr NativeFieldInfoPtr_targetID;

		private static readonly IntPtr NativeFieldInfoPtr_supportSchools;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
