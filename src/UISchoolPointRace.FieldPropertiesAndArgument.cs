/*
 * Exposes the native fields of a UISchoolPointRace object and its nested Argument class to managed
 * code, either by reading and writing native memory or by calling native methods through the
 * IL2CPP runtime. Field properties add a field offset, taken from a stored field-info handle, to
 * the object's native address. Value fields are read or written in place. Reference fields are
 * wrapped in a new proxy on each read and written through the garbage collector's write barrier.
 * Argument's static constructor resolves its class, field and method handles once. Its constructor
 * and its areaId, maxPromoteCount, schools and battleInfos properties then go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
	/// <summary>
	/// Native dictionary keyed by BattleInfo. Its getter and setter follow the same pattern as
	/// every other reference-typed field property of the outer class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BigFightPointRace.BattleInfo, UISchoolPointRace.BattleItem> mapBattleInfos
	{
		get
		{
			// The field's address is the object's native address plus the offset stored in the
			// field-info handle. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
			// object.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_mapBattleInfos);
			// Reads the raw reference stored in the field.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
			// reads return distinct managed objects around the same native dictionary.
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<BigFightPointRace.BattleInfo, UISchoolPointRace.BattleItem>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector records the new reference. The value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null writes a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_mapBattleInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a CallQueue, with the same null mapping on read and write-barrier
	/// store as mapBattleInfos.
	/// </summary>
	public unsafe CallQueue battleBeforeActions
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_battleBeforeActions);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new CallQueue(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_battleBeforeActions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. The getter and setter read and write the four bytes at the field address
	/// directly, with no write barrier because no reference is stored.
	/// </summary>
	public unsafe int maxRound
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_maxRound);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_maxRound);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Dictionary keyed by int, read and written like mapBattleInfos.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UISchoolPointRace.BattleGroupItem> listRoundGroups
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_listRoundGroups);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UISchoolPointRace.BattleGroupItem>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_listRoundGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array. Each read wraps the same native array, so element changes made through
	/// one wrapper are visible through any other.
	/// </summary>
	public unsafe Il2CppStringArray listRoundStrings
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_listRoundStrings);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppStringArray(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_listRoundStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference with the same wrapper-per-read and write-barrier store as the fields
	/// above.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_animator);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Animator(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct int access as maxRound.
	/// </summary>
	public unsafe int maxPromoteCount
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_maxPromoteCount);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_maxPromoteCount);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Dictionary keyed by string, read and written like mapBattleInfos.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UISchoolPointRace.SchoolRankItem> mapSchoolRankItems
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_mapSchoolRankItems);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UISchoolPointRace.SchoolRankItem>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_mapSchoolRankItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Queue of (int, queue of BattleInfo) pairs. Every read wraps the same native queue, so an
	/// item dequeued through one proxy is gone for all of them.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.Queue<BigFightPointRace.BattleInfo>>> battleQueue
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_battleQueue);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.Queue<BigFightPointRace.BattleInfo>>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_battleQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field exposed read-only; with no setter, it cannot be assigned through this
	/// property.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.Queue<BigFightPointRace.BattleInfo>> curtBattleGroup
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_curtBattleGroup);
			// il2cpp_value_box copies the struct bytes at the field address into a new boxed
			// object, so the returned tuple is a snapshot and changing it leaves the field as it
			// was. Its queue member is still a reference to the same native queue.
			return new Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.Queue<BigFightPointRace.BattleInfo>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.Queue<BigFightPointRace.BattleInfo>>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Direct int field, accessed like maxRound.
	/// </summary>
	public unsafe int areaId
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_areaId);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.NativeFieldInfoPtr_areaId);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Wrapper for the native nested Argument type, holding an area id, a promote count, a
	/// MapBuildSchool list and a BattleInfo list. Its k__BackingField properties touch memory
	/// directly, while the same-named public properties call the native accessor methods.
	/// </summary>
	public class Argument : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native Argument with il2cpp_object_new and hands that pointer to the base
		/// wrapper, then runs the native parameterless constructor on it. Allocation alone runs no
		/// constructor code, so the invoke is required.
		/// </summary>
		[CallerCount(20990)]
		public unsafe Argument() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.Argument.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows any exception the native constructor reported through the exception
			// pointer; without this check the failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native Argument without allocating one or running its
		/// constructor.
		/// </summary>
		public Argument(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the &lt;areaId&gt;k__BackingField storage directly, bypassing the
		/// native getter that the areaId property calls.
		/// </summary>
		public unsafe int _areaId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.Argument.NativeFieldInfoPtr__areaId_k__BackingField);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.Argument.NativeFieldInfoPtr__areaId_k__BackingField);
				*(int*)(void*)fieldPtr = value;
			}
		}

		public unsafe int _maxPromoteCount_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.Argument.NativeFieldInfoPtr__maxPromoteCount_k__BackingField);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.Argument.NativeFieldInfoPtr__maxPromoteCount_k__BackingField);
				*(int*)(void*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Direct access to the schools list storage. Unlike the schools property, this setter
		/// applies the write barrier itself instead of calling the native setter, so whatever that
		/// setter does is skipped.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MapBuildSchool> _schools_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.Argument.NativeFieldInfoPtr__schools_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MapBuildSchool>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.Argument.NativeFieldInfoPtr__schools_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<BigFightPointRace.BattleInfo> _battleInfos_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.Argument.NativeFieldInfoPtr__battleInfos_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BigFightPointRace.BattleInfo>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.Argument.NativeFieldInfoPtr__battleInfos_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the first use of Argument, so every handle below is set before the
		/// constructor or any property needs it.
		/// </summary>
		static Argument()
		{
			// Must come first, because every later lookup takes this class pointer. It is found as
			// the nested type named Argument inside UISchoolPointRace's native class.
			Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "Argument");
			// Runs the native class initialization before any field or method is resolved or any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr);
			// Field handles are looked up by their backing-field names, which must match the
			// native metadata exactly.
			UISchoolPointRace.Argument.NativeFieldInfoPtr__areaId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, "<areaId>k__BackingField");
			UISchoolPointRace.Argument.NativeFieldInfoPtr__maxPromoteCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, "<maxPromoteCount>k__BackingField");
			UISchoolPointRace.Argument.NativeFieldInfoPtr__schools_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, "<schools>k__BackingField");
			UISchoolPointRace.Argument.NativeFieldInfoPtr__battleInfos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, "<battleInfos>k__BackingField");
			// Method handles are resolved by metadata token rather than by name.
			UISchoolPointRace.Argument.NativeMethodInfoPtr_get_areaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, 100715711);
			UISchoolPointRace.Argument.NativeMethodInfoPtr_set_areaId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, 100715712);
			UISchoolPointRace.Argument.NativeMethodInfoPtr_get_maxPromoteCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, 100715713);
			UISchoolPointRace.Argument.NativeMethodInfoPtr_set_maxPromoteCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, 100715714);
			UISchoolPointRace.Argument.NativeMethodInfoPtr_get_schools_Public_get_List_1_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, 100715715);
			UISchoolPointRace.Argument.NativeMethodInfoPtr_set_schools_Public_set_Void_List_1_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, 100715716);
			UISchoolPointRace.Argument.NativeMethodInfoPtr_get_battleInfos_Public_get_List_1_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, 100715717);
			UISchoolPointRace.Argument.NativeMethodInfoPtr_set_battleInfos_Public_set_Void_List_1_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, 100715718);
			UISchoolPointRace.Argument.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr, 100715719);
		}

		/// <summary>
		/// Builds the runtime Type from the native class handle resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace.Argument>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unlike _areaId_k__BackingField, this calls the native getter and returns whatever that
		/// method produces. Only a getter is exposed here.
		/// </summary>
		public unsafe int areaId
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// il2cpp_runtime_invoke returns the int boxed as a native object. A native
				// exception is reported through the exception variable and turned into a managed
				// throw on the next line.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.Argument.NativeMethodInfoPtr_get_areaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the boxed int's data, which is read as the result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int maxPromoteCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.Argument.NativeMethodInfoPtr_get_maxPromoteCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The getter and setter both call the native accessors, and a zero result from the getter
		/// becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MapBuildSchool> schools
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.Argument.NativeMethodInfoPtr_get_schools_Public_get_List_1_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// As with the field getters, each call builds a new wrapper around the returned
				// native list.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MapBuildSchool>(result);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A one-slot argument array on the stack holds the list's native pointer; a null
				// list becomes a zero pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter receives args as its parameter array. The returned pointer is
				// discarded because the setter returns nothing.
				IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.Argument.NativeMethodInfoPtr_set_schools_Public_set_Void_List_1_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same invoke pattern as schools, for the BattleInfo list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BigFightPointRace.BattleInfo> battleInfos
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.Argument.NativeMethodInfoPtr_get_battleInfos_Public_get_List_1_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BigFightPointRace.BattleInfo>(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.Argument.NativeMethodInfoPtr_set_battleInfos_Public_set_Void_List_1_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Field-info handles, set only by the static constructor and used for the offset lookups
		/// in the backing-field properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__areaId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__maxPromoteCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__schools_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__battleInfos_k__BackingField;

		/// <summary>
		/// Method-info handles, set only by the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_areaId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_areaId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxPromoteCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_maxPromoteCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_schools_Public_get_List_1_MapBuildSchool_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_schools_Public_set_Void_List_1_MapBuildSchool_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_battleInfos_Public_get_List_1_BattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_battleInfos_Public_set_Void_List_1_BattleInfo_0;

		/// <summary>
		/// Handle of the native parameterless constructor, called by the allocating constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
