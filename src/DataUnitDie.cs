/*
 * Exposes a native IL2CPP class (DataUnitDie) and its three nested classes (DieData, UnitDieData
 * and UnitDie) as managed wrapper objects. Each wrapper holds a pointer to a native object. Static
 * constructors resolve the class, field and method handles once, before any member is used. Field
 * properties read or write memory at the native field offset, and reference-typed writes go
 * through the GC write barrier. Method calls place their arguments in a stack array of pointers,
 * invoke through il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero result
 * pointer in a new wrapper or return null for zero. UnitDie owns two string-keyed dictionaries,
 * one of DieData and one of UnitDieData, and DataUnitDie extends DataBase<UnitDie>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.SceneManagement;
using Il2CppSystem.Reflection;
using UnityEngine;
using DG.Tweening;
using Il2CppNewtonsoft.Json;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

public partial class DataUnitDie : DataBase<DataUnitDie.UnitDie>
{
	/// <summary>
	/// Parses or applies the JSON through native code. The method is looked up on the object's
	/// actual runtime class with il2cpp_object_get_virtual_method, so a native override of this
	/// virtual method runs instead of the base slot. The managed string is converted to a native
	/// string before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2438039, XrefRangeEnd = 2438044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JsonToData(string jsonStr)
	{
		// Checks that the wrapper points at a native object before any argument is marshalled.
		// Calling a member on a detached wrapper stops here instead of passing a zero pointer into
		// native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception thrown inside the native call. It stays zero when
		// the call succeeds.
		IntPtr exc = default;
		// Reserves one pointer-sized argument slot on the stack. The size expression always comes
		// to 1, for example 1 * 8 / 8 = 1 with 8-byte pointers and 1 * 4 / 4 = 1 with 4-byte
		// pointers.
		void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonStr);
		// The argument array passes each argument as a pointer. For a string, the slot holds the
		// native string object that was just created.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JsonToData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero exc into a managed exception, so native failures reach the caller as
		// exceptions instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance of the class and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that instance. Allocation
	/// and construction are separate steps, so the object is not initialised until the invoke below
	/// returns without an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2438044, XrefRangeEnd = 2438047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataUnitDie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr))
	{
		// No argument array is needed here, so null is passed as the argument pointer for this
		// parameterless call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to the native class by assembly name, an empty namespace and the class
	/// name. It then resolves the method handles by metadata token. C# runs this before any other
	/// member of the type is used, so every handle below is set before the first call.
	/// </summary>
	static DataUnitDie()
	{
		Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataUnitDie");
		// Runs the native class initialiser so that static state and field layout are ready before
		// any instance is created or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr);
		// The numeric tokens must match the native metadata exactly. A wrong token would bind a
		// different method or none at all.
		NativeMethodInfoPtr_JsonToData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr, 100682870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr, 100682871);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. Property
	/// getters and method results use this constructor to expose pointers returned from native
	/// code.
	/// </summary>
	public DataUnitDie(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer. It stays valid only after the
	/// static constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => 
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr));

	/// <summary>
	/// Handle for the virtual JsonToData method, set once in the static constructor and used on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_JsonToData_Public_Virtual_Void_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor that the managed default constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the nested native DieData class. Plain fields are read and written directly at
	/// their native offsets. school, schoolStand and the methods instead run native code, so they
	/// may compute their values instead of reading stored ones.
	/// </summary>
	public class DieData : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the native string pointer stored at the field's offset and converts it
		/// to a new managed string. Changing the returned string therefore leaves the native field
		/// unchanged, and the field changes only through the setter.
		/// </summary>
		public unsafe string unitID
		{
			get
			{
				// The offset is queried on every access rather than cached. For example, an offset
				// of 24 means the string pointer is read from Pointer + 24.
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Converts the value to a native string and stores it through the GC write
				// barrier. The barrier makes the collector see the new reference held by this heap
				// object, which a plain pointer store would not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string mechanism as unitID: each read returns a fresh managed copy, and each write
		/// allocates a native string.
		/// </summary>
		public unsafe string killUnitID
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killUnitID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each read returns a new wrapper over the same native array, so element writes through
		/// that wrapper change the native object. A zero pointer in the field is returned as null.
		/// </summary>
		public unsafe Il2CppStringArray name
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Il2CppObjectBaseToPtr gives zero for a null wrapper, so assigning null clears
				// the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum values are read as raw values at the field offset. The setter stores directly, with
		/// no write barrier, because a value type holds no reference for the collector to track.
		/// </summary>
		public unsafe UnitSexType sex
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sex));
				return *(UnitSexType*)(void*)intPtr;
			}
			set
			{
				*(UnitSexType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sex)) = value;
			}
		}

		/// <summary>
		/// Same raw enum read and write as sex, at this field's own offset.
		/// </summary>
		public unsafe UnitRaceType race
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_race));
				return *(UnitRaceType*)(void*)intPtr;
			}
			set
			{
				*(UnitRaceType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_race)) = value;
			}
		}

		/// <summary>
		/// Same string handling as unitID: copied on read, converted and stored through the write
		/// barrier on write.
		/// </summary>
		public unsafe string schoolID
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw enum field. Any integer value cast to the enum is stored as it is, and nothing here
		/// checks the value against the enum's defined names.
		/// </summary>
		public unsafe SchoolPostType schoolPostType
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolPostType));
				return *(SchoolPostType*)(void*)intPtr;
			}
			set
			{
				*(SchoolPostType*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolPostType)) = value;
			}
		}

		/// <summary>
		/// Raw 32-bit integer at the field offset. Reads and writes touch native memory directly,
		/// and nothing here checks the range.
		/// </summary>
		public unsafe int gradeID
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeID));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeID)) = value;
			}
		}

		/// <summary>
		/// Plain integer field with no native logic. A value written here is visible to native code
		/// immediately.
		/// </summary>
		public unsafe int age
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		/// <summary>
		/// Plain integer field. Whatever number is written is kept as it is, since no native method
		/// runs on assignment.
		/// </summary>
		public unsafe int life
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_life));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_life)) = value;
			}
		}

		/// <summary>
		/// Plain integer field accessed in the same way as age and life.
		/// </summary>
		public unsafe int reputation
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputation));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputation)) = value;
			}
		}

		/// <summary>
		/// Returns a new wrapper around the stored native object, or null when the field is zero.
		/// Two reads return two wrapper instances over the same native object.
		/// </summary>
		public unsafe PortraitModelData modelData
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new PortraitModelData(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain integer field read and written at its native offset.
		/// </summary>
		public unsafe int lastLogMonth
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLogMonth));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLogMonth)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as a nested class of DataUnit. Writes go through the GC write
		/// barrier, like the other reference fields.
		/// </summary>
		public unsafe DataUnit.RelationData relationData
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnit.RelationData(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a string. Reads return a managed copy, and writes allocate a new native
		/// string.
		/// </summary>
		public unsafe string point
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field wrapped on each read. A zero pointer gives null.
		/// </summary>
		public unsafe DataObjectData objData
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new DataObjectData(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the stored field directly, bypassing the native school getter. Writing
		/// here changes what that getter later sees only if the getter reads this field.
		/// </summary>
		public unsafe MapBuildSchool _school
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__school));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new MapBuildSchool(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__school)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native getter instead of reading _school, so any logic in that getter runs on
		/// every access. There is no setter, so the stored value is changed through _school.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2437547, RefRangeEnd = 2437549, XrefRangeStart = 2437540, XrefRangeEnd = 2437547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The call has no arguments, so null is passed. The result is a raw pointer to the
				// returned object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new MapBuildSchool(intPtr);
			}
		}

		/// <summary>
		/// Read-only value computed by a native getter, with no backing field exposed here.
		/// </summary>
		public unsafe int schoolStand
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2437550, RefRangeEnd = 2437551, XrefRangeStart = 2437549, XrefRangeEnd = 2437550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolStand_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
				// the unboxed payload instead of from the returned pointer itself.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Field handles below are resolved by name in the static constructor and turned into
		/// offsets by the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unitID;

		private static readonly IntPtr NativeFieldInfoPtr_killUnitID;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_sex;

		private static readonly IntPtr NativeFieldInfoPtr_race;

		private static readonly IntPtr NativeFieldInfoPtr_schoolID;

		private static readonly IntPtr NativeFieldInfoPtr_schoolPostType;

		private static readonly IntPtr NativeFieldInfoPtr_gradeID;

		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_life;

		private static readonly IntPtr NativeFieldInfoPtr_reputation;

		private static readonly IntPtr NativeFieldInfoPtr_modelData;

		private static readonly IntPtr NativeFieldInfoPtr_lastLogMonth;

		private static readonly IntPtr NativeFieldInfoPtr_relationData;

		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeFieldInfoPtr_objData;

		private static readonly IntPtr NativeFieldInfoPtr__school;

		/// <summary>
		/// Passes the native pointer of unit as the only argument. A null unit is passed as a zero
		/// pointer, and what happens then is decided by native code. The overload with no
		/// parameters is bound to a separate handle, so the two cannot be confused.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2437569, RefRangeEnd = 2437570, XrefRangeStart = 2437551, XrefRangeEnd = 2437569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless overload of Init, called through its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2437570, XrefRangeEnd = 2437572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native InitAddUnitDie routine on this object. Any exception it raises is
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2437654, RefRangeEnd = 2437655, XrefRangeStart = 2437572, XrefRangeEnd = 2437654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitAddUnitDie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAddUnitDie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native result converted to a managed string. The result may differ from the
		/// raw name array field, since it comes from a native method.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2437661, RefRangeEnd = 2437675, XrefRangeStart = 2437655, XrefRangeEnd = 2437661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string to a managed one.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Native method returning an int. As with schoolStand, the boxed result is unboxed before
		/// it is read.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2437678, RefRangeEnd = 2437683, XrefRangeStart = 2437675, XrefRangeEnd = 2437678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetGrade()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGrade_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Method handles for the nested class, resolved once by token in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_schoolStand_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitAddUnitDie_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGrade_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native DieData and runs its native constructor, like the outer class's
		/// default constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2437727, RefRangeEnd = 2437728, XrefRangeStart = 2437683, XrefRangeEnd = 2437727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DieData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DieData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class by name inside the outer class. This depends on the outer class
		/// pointer already being set.
		/// </summary>
		static DieData()
		{
			// The lookup uses only the nested type's name, so it must match the native nested
			// class name exactly.
			Il2CppClassPointerStore<DieData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr, "DieData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DieData>.NativeClassPtr);
			// Fields are looked up by their exact native names. Each name here must match a field
			// on the native class for the property offsets to be right.
			NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "unitID");
			NativeFieldInfoPtr_killUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "killUnitID");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "name");
			NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "sex");
			NativeFieldInfoPtr_race = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "race");
			NativeFieldInfoPtr_schoolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "schoolID");
			NativeFieldInfoPtr_schoolPostType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "schoolPostType");
			NativeFieldInfoPtr_gradeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "gradeID");
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "age");
			NativeFieldInfoPtr_life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "life");
			NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "reputation");
			NativeFieldInfoPtr_modelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "modelData");
			NativeFieldInfoPtr_lastLogMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "lastLogMonth");
			NativeFieldInfoPtr_relationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "relationData");
			NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "point");
			NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "objData");
			NativeFieldInfoPtr__school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieData>.NativeClassPtr, "_school");
			// Method handles are bound by metadata token, not by name. This is how the two Init
			// overloads get distinct handles.
			NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieData>.NativeClassPtr, 100708257);
			NativeMethodInfoPtr_get_schoolStand_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieData>.NativeClassPtr, 100708258);
			NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieData>.NativeClassPtr, 100708259);
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieData>.NativeClassPtr, 100708260);
			NativeMethodInfoPtr_InitAddUnitDie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieData>.NativeClassPtr, 100708261);
			NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieData>.NativeClassPtr, 100708262);
			NativeMethodInfoPtr_GetGrade_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieData>.NativeClassPtr, 100708263);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieData>.NativeClassPtr, 100708264);
		}

		/// <summary>
		/// Wraps an existing native DieData. Used when native code returns one, for example from
		/// UnitDie lookups.
		/// </summary>
		public DieData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Type object for the nested class, taken from its own class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => 
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DieData>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper for the nested native UnitDieData class, holding an integer and two references to
	/// objects of other data classes.
	/// </summary>
	public class UnitDieData : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw integer field read and written at its native offset, with no native logic on access.
		/// </summary>
		public unsafe int dieMonth
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieMonth));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieMonth)) = value;
			}
		}

		/// <summary>
		/// Reference to a nested class of DataUnit. Each read returns a new wrapper, or null for a
		/// zero pointer.
		/// </summary>
		public unsafe DataUnit.UnitInfoData unitData
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnit.UnitInfoData(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a nested class of DataUnitLog, stored through the GC write barrier when
		/// assigned.
		/// </summary>
		public unsafe DataUnitLog.LogData logData
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnitLog.LogData(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dieMonth;

		private static readonly IntPtr NativeFieldInfoPtr_unitData;

		private static readonly IntPtr NativeFieldInfoPtr_logData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(20990)]
		public unsafe UnitDieData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated instance, and
			// rethrows any native exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UnitDieData()
		{
			// Resolves the nested class under DataUnitDie by name, then initialises it before its
			// field handles are looked up.
			Il2CppClassPointerStore<UnitDieData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr, "UnitDieData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr);
			// Field handles are looked up by exact native name.
			NativeFieldInfoPtr_dieMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr, "dieMonth");
			NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr, "unitData");
			NativeFieldInfoPtr_logData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr, "logData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr, 100708265);
		}

		/// <summary>
		/// Wraps an existing native UnitDieData, such as one returned by GetUnitDieInfoData.
		/// </summary>
		public UnitDieData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => 
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper for the nested UnitDie class, whose instances DataUnitDie stores through
	/// DataBase&lt;UnitDie&gt;. It holds two dictionaries keyed by string, and all of its lookup,
	/// add and clear operations run in native code.
	/// </summary>
	public class UnitDie : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read wraps the same native dictionary in a new managed wrapper. Adding or removing
		/// entries through the result changes the native data directly. A zero field gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DieData> allUnitDie
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnitDie));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DieData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Replacing the dictionary swaps the native reference through the write barrier,
				// so wrappers obtained earlier still point at the old dictionary.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnitDie)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second dictionary, with values of UnitDieData, accessed in the same way as allUnitDie.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnitDieData> allUnitDieInfoData
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnitDieInfoData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UnitDieData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnitDieInfoData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_allUnitDie;

		private static readonly IntPtr NativeFieldInfoPtr_allUnitDieInfoData;

		/// <summary>
		/// Runs the native Init on this container. Whether it creates the dictionaries is decided
		/// by native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2437746, RefRangeEnd = 2437747, XrefRangeStart = 2437728, XrefRangeEnd = 2437746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the unit's native pointer. A null unit arrives as zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2437759, RefRangeEnd = 2437760, XrefRangeStart = 2437747, XrefRangeEnd = 2437759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddUnitDie(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnitDie_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a native list of ids and wraps the returned native list. A zero result gives null
		/// instead of an empty list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2437776, RefRangeEnd = 2437777, XrefRangeStart = 2437760, XrefRangeEnd = 2437776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DieData> GetUnitDie(Il2CppSystem.Collections.Generic.List<string> unitID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitID);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitDie_Public_List_1_DieData_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DieData>(intPtr);
		}

		/// <summary>
		/// Single-id overload. The string is converted to a native string, and a zero result comes
		/// back as null.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 2437780, RefRangeEnd = 2437793, XrefRangeStart = 2437777, XrefRangeEnd = 2437780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DieData GetUnitDie(string unitID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(unitID);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitDie_Public_DieData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new DieData(intPtr);
		}

		/// <summary>
		/// Overload taking a unit, bound to its own method handle. A zero result pointer gives
		/// null.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2437799, RefRangeEnd = 2437804, XrefRangeStart = 2437793, XrefRangeEnd = 2437799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DieData GetUnitOrDie(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitOrDie_Public_DieData_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new DieData(intPtr);
		}

		/// <summary>
		/// Overload taking an id string instead of a unit, with the same null handling for a zero
		/// result.
		/// </summary>
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 2437810, RefRangeEnd = 2437845, XrefRangeStart = 2437804, XrefRangeEnd = 2437810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DieData GetUnitOrDie(string unitID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(unitID);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitOrDie_Public_DieData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new DieData(intPtr);
		}

		/// <summary>
		/// Native clear routine. Wrappers obtained earlier from allUnitDie keep pointing at the
		/// same native dictionary object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2437934, RefRangeEnd = 2437935, XrefRangeStart = 2437845, XrefRangeEnd = 2437934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearUnitDie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUnitDie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the unit's native pointer to the native routine that adds to the info data.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2438019, RefRangeEnd = 2438020, XrefRangeStart = 2437935, XrefRangeEnd = 2438019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddUnitDieInfoData(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnitDieInfoData_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts the id to a native string and wraps the returned UnitDieData, or returns null
		/// when the result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2438020, XrefRangeEnd = 2438024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitDieData GetUnitDieInfoData(string unitID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(unitID);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitDieInfoData_Public_UnitDieData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new UnitDieData(intPtr);
		}

		/// <summary>
		/// Allocates a native UnitDie and runs its native constructor. After that, native code
		/// decides whether the dictionary fields are set.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2438024, XrefRangeEnd = 2438039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitDie()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDie>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Method handles for UnitDie, each bound once by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUnitDie_Public_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnitDie_Public_List_1_DieData_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnitDie_Public_DieData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnitOrDie_Public_DieData_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnitOrDie_Public_DieData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearUnitDie_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUnitDieInfoData_Public_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnitDieInfoData_Public_UnitDieData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested UnitDie class under DataUnitDie, initialises it, and then resolves
		/// both dictionary fields by name and every method by token.
		/// </summary>
		static UnitDie()
		{
			Il2CppClassPointerStore<UnitDie>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitDie>.NativeClassPtr, "UnitDie");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDie>.NativeClassPtr);
			// Field names must match the native fields exactly for the dictionary properties to
			// read the correct offsets.
			NativeFieldInfoPtr_allUnitDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, "allUnitDie");
			NativeFieldInfoPtr_allUnitDieInfoData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, "allUnitDieInfoData");
			// The tokens are consecutive for this class's methods, and each one binds a single
			// overload.
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100708266);
			NativeMethodInfoPtr_AddUnitDie_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100708267);
			NativeMethodInfoPtr_GetUnitDie_Public_List_1_DieData_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100708268);
			NativeMethodInfoPtr_GetUnitDie_Public_DieData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100708269);
			NativeMethodInfoPtr_GetUnitOrDie_Public_DieData_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100708270);
			NativeMethodInfoPtr_GetUnitOrDie_Public_DieData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100708271);
			NativeMethodInfoPtr_ClearUnitDie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100708272);
			NativeMethodInfoPtr_AddUnitDieInfoData_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100708273);
			NativeMethodInfoPtr_GetUnitDieInfoData_Public_UnitDieData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100708274);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDie>.NativeClassPtr, 100708275);
		}

		/// <summary>
		/// Wraps an existing native UnitDie without constructing it again.
		/// </summary>
		public UnitDie(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Type object for UnitDie, taken from its own class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => 
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDie>.NativeClassPtr));
	}

}
