/*
 * Wraps a native IL2CPP class nested in UISchoolPointRace so managed code can create it, read its
 * `_unit` field and its integer constants, and call its methods. A static constructor first
 * resolves the native class pointer, then looks up field handles by name and method handles by
 * metadata token. Every property and method reads those handles, so they must be filled before any
 * member is used. Instance calls go through il2cpp_runtime_invoke with the native object pointer
 * and an argument array, and a non-zero exception pointer becomes an Il2CppException. Returned
 * object pointers are wrapped in managed wrappers, or turned into null when zero; the nested __c
 * holds a static instance and a cached delegate whose result pairs a WorldUnitBase with a
 * SchoolBigFight.UnitPropertyData.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
	public sealed partial class MystTreasureGiveHandler : Object
	{
		/// <summary>
		/// Exposes the native nested class "&lt;&gt;c"; its two static fields and its one method
		/// are reached only through the handles its static constructor fills in.
		/// </summary>
		[global::System.Serializable]
		[ObfuscatedName("UISchoolPointRace/MystTreasureGiveHandler/<>c")]
		public sealed class __c : Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the native static field "&lt;&gt;9__5_0", which the __9__5_0 property
			/// reads and writes as a delegate.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetUnits_b__5_0_Internal_ValueTuple_2_WorldUnitBase_UnitPropertyData_WorldUnitBase_0;

			/// <summary>
			/// The delegate lives only in the native static field; each get and set goes straight
			/// to native memory, and nothing is kept on the managed side between calls.
			/// </summary>
			public static unsafe Func<WorldUnitBase, ValueTuple<WorldUnitBase, SchoolBigFight.UnitPropertyData>> __9__5_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// il2cpp_field_static_get_value copies the pointer-sized field into intPtr; a
					// zero pointer means the field is unset, so the getter yields null rather than
					// a wrapper around nothing.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : new Func<WorldUnitBase, ValueTuple<WorldUnitBase, SchoolBigFight.UnitPropertyData>>(intPtr);
				}
				set
				{
					// The value's native pointer is written into the static field, so every later
					// reader of __9__5_0, managed or native, sees the new delegate.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static native instance of __c, read and written with the same pattern as __9__5_0
			/// but wrapped as __c.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Construction happens in two steps: il2cpp_object_new allocates the native object and
			/// this(IntPtr) binds the wrapper to it, then the body runs the native constructor on
			/// that pointer. Without the allocation there would be no instance pointer to invoke
			/// the constructor on.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c()
				: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// exc starts at zero; the runtime writes a non-zero pointer into it only when the
				// native code throws.
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814033, XrefRangeEnd = 2814038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ValueTuple<WorldUnitBase, SchoolBigFight.UnitPropertyData> _GetUnits_b__5_0(WorldUnitBase w)
			{
				// The result of this call is discarded; the instance pointer is taken again below
				// for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// value holds w's native pointer, and its address serves as a one-element argument
				// array for il2cpp_runtime_invoke.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetUnits_b__5_0_Internal_ValueTuple_2_WorldUnitBase_UnitPropertyData_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return new ValueTuple<WorldUnitBase, SchoolBigFight.UnitPropertyData>(intPtr);
			}

			static __c()
			{
				// The class pointer must be resolved first because every later lookup passes it;
				// the nested class is found by name under MystTreasureGiveHandler's class pointer.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, "<>c");
				// Running the native class initializer before any static field is read makes __9
				// and __9__5_0 return initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
				// Methods are looked up by metadata token, while fields above are looked up by
				// name.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721390);
				__c.NativeMethodInfoPtr__GetUnits_b__5_0_Internal_ValueTuple_2_WorldUnitBase_UnitPropertyData_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721391);
			}

			/// <summary>
			/// Binds a wrapper to an existing native object without running any native constructor;
			/// the allocating constructor chains here, and getters use it to wrap returned
			/// pointers.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds an Il2CppSystem.Type from the class pointer, so it only works after the
			/// static constructor has set that pointer.
			/// </summary>
			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr));
		}

		[ObfuscatedName("UISchoolPointRace/MystTreasureGiveHandler/<>c__DisplayClass7_0")]
		public sealed partial class __c__DisplayClass7_0 : Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_unitId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Give_b__0_Internal_Boolean_WorldUnitBase_0;

			/// <summary>
			/// Follows the same allocate-then-invoke sequence as __c's constructor, using this
			/// class's own class pointer and constructor handle.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass7_0()
				: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
			}
		}

		/// <summary>
		/// Handle for the instance field "_unit"; only its offset is used, because the field sits
		/// inside each native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__unit;

		public unsafe WorldUnitBase _unit
		{
			get
			{
				// Reads the field straight from memory, with no runtime invoke: the object pointer
				// plus the field offset gives the slot, so with an offset of 16 the reference is
				// read from object address + 16.
				IntPtr intPtr = *(IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MystTreasureGiveHandler.NativeFieldInfoPtr__unit));
				return (intPtr == IntPtr.Zero) ? null : new global::WorldUnitBase(intPtr);
			}
			set
			{
				IntPtr thisPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// learns of the new reference; a plain memory store could let the collector miss
				// it.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MystTreasureGiveHandler.NativeFieldInfoPtr__unit)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The five GIVE_* ints below share one pattern: a field handle found by name in the static
		/// constructor, and a read-only property that fetches the native static value on every read
		/// with no managed cache.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GIVE_SUCCEED_I;

		public static unsafe int GIVE_SUCCEED_I
		{
			get
			{
				// result starts at 0, and il2cpp_field_static_get_value overwrites it with the
				// four bytes of the native int field.
				int result = default(int);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(MystTreasureGiveHandler.NativeFieldInfoPtr_GIVE_SUCCEED_I, &result);
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_GIVE_DEPARTMENT_DIFFERENT_I;

		public static unsafe int GIVE_DEPARTMENT_DIFFERENT_I
		{
			get
			{
				int result = default(int);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(MystTreasureGiveHandler.NativeFieldInfoPtr_GIVE_DEPARTMENT_DIFFERENT_I, &result);
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_GIVE_INJURED_I;

		public static unsafe int GIVE_INJURED_I
		{
			get
			{
				int result = default(int);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(MystTreasureGiveHandler.NativeFieldInfoPtr_GIVE_INJURED_I, &result);
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_GIVE_DEL_FAILED_I;

		public static unsafe int GIVE_DEL_FAILED_I
		{
			get
			{
				int result = default(int);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(MystTreasureGiveHandler.NativeFieldInfoPtr_GIVE_DEL_FAILED_I, &result);
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_GIVE_ADD_FAILED_I;

		public static unsafe int GIVE_ADD_FAILED_I
		{
			get
			{
				int result = default(int);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(MystTreasureGiveHandler.NativeFieldInfoPtr_GIVE_ADD_FAILED_I, &result);
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

		/// <summary>
		/// Allocates the native object as the parameterless constructors do, then runs the native
		/// constructor that takes a WorldUnitBase, passing unit's pointer as the single argument.
		/// </summary>
		[CallerCount(141)]
		public unsafe MystTreasureGiveHandler(WorldUnitBase unit)
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr))
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MystTreasureGiveHandler.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_sender_Public_Virtual_Final_New_get_WorldUnitBase_0;

		/// <summary>
		/// Unlike `_unit`, sender is read by invoking the native getter method, so it returns
		/// whatever that getter computes rather than a raw field value.
		/// </summary>
		public unsafe WorldUnitBase sender
		{
			[CallerCount(9)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MystTreasureGiveHandler.NativeMethodInfoPtr_get_sender_Public_Virtual_Final_New_get_WorldUnitBase_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new global::UnhollowerBaseLib.Il2CppException(exc);
				}
				// A zero return becomes null; otherwise the pointer is wrapped as a WorldUnitBase.
				return (intPtr == IntPtr.Zero) ? null : new global::WorldUnitBase(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetGiveProps_Public_Virtual_Final_New_IEnumerable_1_PropsData_0;

		[CachedScanResults(RefRangeStart = 2814043, RefRangeEnd = 2814044, XrefRangeStart = 2814040, XrefRangeEnd = 2814043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe IEnumerable<DataProps.PropsData> GetGiveProps()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MystTreasureGiveHandler.NativeMethodInfoPtr_GetGiveProps_Public_Virtual_Final_New_IEnumerable_1_PropsData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::UnhollowerBaseLib.Il2CppException(exc);
			}
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<DataProps.PropsData>(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetUnits_Public_Virtual_Final_New_IEnumerable_1_ValueTuple_2_WorldUnitBase_UnitPropertyData_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814044, XrefRangeEnd = 2814102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<ValueTuple<WorldUnitBase, SchoolBigFight.UnitPropertyData>> GetUnits()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MystTreasureGiveHandler.NativeMethodInfoPtr_GetUnits_Public_Virtual_Final_New_IEnumerable_1_ValueTuple_2_WorldUnitBase_UnitPropertyData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::UnhollowerBaseLib.Il2CppException(exc);
			}
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<global::WorldUnitBase, global::SchoolBigFight.UnitPropertyData>>(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetUnitProps_Public_Virtual_Final_New_IEnumerable_1_PropsData_String_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814102, XrefRangeEnd = 2814104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IEnumerable<DataProps.PropsData> GetUnitProps(string unitId)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from unitId, and the address of value
			// serves as the one-element argument array.
			IntPtr value = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(unitId);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MystTreasureGiveHandler.NativeMethodInfoPtr_GetUnitProps_Public_Virtual_Final_New_IEnumerable_1_PropsData_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::UnhollowerBaseLib.Il2CppException(exc);
			}
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<DataProps.PropsData>(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Give_Public_Virtual_Final_New_Int32_String_Int32_Int32_0;

		/// <summary>
		/// Handle for the native IsUrge method, filled by token in the static constructor like the
		/// other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsUrge_Public_Virtual_Final_New_Boolean_String_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814177, XrefRangeEnd = 2814181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool IsUrge(string unitId)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(unitId);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MystTreasureGiveHandler.NativeMethodInfoPtr_IsUrge_Public_Virtual_Final_New_Boolean_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::UnhollowerBaseLib.Il2CppException(exc);
			}
			// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a
			// pointer to the raw bool inside the box, which is dereferenced here.
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsManage_Public_Virtual_Final_New_Boolean_String_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814181, XrefRangeEnd = 2814204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool IsManage(string unitId)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(unitId);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MystTreasureGiveHandler.NativeMethodInfoPtr_IsManage_Public_Virtual_Final_New_Boolean_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::UnhollowerBaseLib.Il2CppException(exc);
			}
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GiveToProps_Private_Int32_String_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GiveToHeal_Private_Int32_String_Int32_UnitPropertyData_0;

		/// <summary>
		/// Order matters here: the class pointer is found under UISchoolPointRace's class pointer,
		/// then the class is initialized, then six field handles are read by name and ten method
		/// handles by token. Every member of this class depends on these handles.
		/// </summary>
		static MystTreasureGiveHandler()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "MystTreasureGiveHandler");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr);
			MystTreasureGiveHandler.NativeFieldInfoPtr__unit = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, "_unit");
			MystTreasureGiveHandler.NativeFieldInfoPtr_GIVE_SUCCEED_I = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, "GIVE_SUCCEED_I");
			MystTreasureGiveHandler.NativeFieldInfoPtr_GIVE_DEPARTMENT_DIFFERENT_I = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, "GIVE_DEPARTMENT_DIFFERENT_I");
			MystTreasureGiveHandler.NativeFieldInfoPtr_GIVE_INJURED_I = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, "GIVE_INJURED_I");
			MystTreasureGiveHandler.NativeFieldInfoPtr_GIVE_DEL_FAILED_I = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, "GIVE_DEL_FAILED_I");
			MystTreasureGiveHandler.NativeFieldInfoPtr_GIVE_ADD_FAILED_I = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, "GIVE_ADD_FAILED_I");
			MystTreasureGiveHandler.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, 100715720);
			MystTreasureGiveHandler.NativeMethodInfoPtr_get_sender_Public_Virtual_Final_New_get_WorldUnitBase_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, 100715721);
			MystTreasureGiveHandler.NativeMethodInfoPtr_GetGiveProps_Public_Virtual_Final_New_IEnumerable_1_PropsData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, 100715722);
			MystTreasureGiveHandler.NativeMethodInfoPtr_GetUnits_Public_Virtual_Final_New_IEnumerable_1_ValueTuple_2_WorldUnitBase_UnitPropertyData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, 100715723);
			MystTreasureGiveHandler.NativeMethodInfoPtr_GetUnitProps_Public_Virtual_Final_New_IEnumerable_1_PropsData_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, 100715724);
			MystTreasureGiveHandler.NativeMethodInfoPtr_Give_Public_Virtual_Final_New_Int32_String_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, 100715725);
			MystTreasureGiveHandler.NativeMethodInfoPtr_IsUrge_Public_Virtual_Final_New_Boolean_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, 100715726);
			MystTreasureGiveHandler.NativeMethodInfoPtr_IsManage_Public_Virtual_Final_New_Boolean_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, 100715727);
			MystTreasureGiveHandler.NativeMethodInfoPtr_GiveToProps_Private_Int32_String_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, 100715728);
			MystTreasureGiveHandler.NativeMethodInfoPtr_GiveToHeal_Private_Int32_String_Int32_UnitPropertyData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr, 100715729);
		}

		/// <summary>
		/// Wraps an existing native pointer; the allocating constructor and any code holding a raw
		/// pointer to this class go through here.
		/// </summary>
		public MystTreasureGiveHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the Il2CppSystem.Type for this class's native class pointer, which is set in the
		/// static constructor.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MystTreasureGiveHandler>.NativeClassPtr));
	}
}
