/*
 * Exposes a native IL2CPP class and its nested helper classes to managed code as thin wrappers.
 * Every property reads or writes the native object's memory at a field offset, and every method
 * forwards to the native body through il2cpp_runtime_invoke. Each static constructor first
 * resolves its class pointer and then looks up the field and method handles that all later
 * accesses depend on, so nothing works until those constructors have run. The state of
 * SpecialBattle51 (special51Item, npc1, isRoom1) lives in the native object, not in managed
 * fields. The nested display classes link to one another through fields that lead back to
 * __c__DisplayClass5_0, which holds the owning SpecialBattle51, while __c holds a static singleton
 * and static delegate slots for callbacks that share no instance state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The managed object is only a handle to a native instance, so two wrappers built from the same
/// pointer see each other's writes. No value is cached on the managed side.
/// </summary>
public class SpecialBattle51 : SpecialBattleBase
{
	/// <summary>
	/// Holds a static singleton (__9) and three static delegate slots whose types match its three
	/// callback methods. It declares no instance fields, so its callbacks carry no per-object state
	/// between calls.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SpecialBattle51/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay zero until the static constructor below fills them, and every
		/// property passes them to the runtime without checking.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__5_2;

		private static readonly nint NativeFieldInfoPtr___9__5_14;

		private static readonly nint NativeFieldInfoPtr___9__5_15;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name, so each one binds to a
		/// single native method of this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__5_2_Internal_Boolean_WorldUnitBase_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__5_14_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__5_15_Internal_Single_WorldUnitBase_0;

		/// <summary>
		/// Turns the stored class pointer into a native type handle and then into an
		/// Il2CppSystem.Type. This only gives a valid result after the static constructor has set
		/// NativeClassPtr.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the static singleton slot. The getter copies the raw pointer out of
		/// static storage and returns null for zero. Each non-null read builds a new wrapper, so
		/// two reads refer to the same native object but are different managed references.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value = default(nint);
				// il2cpp_field_static_get_value writes the pointer-sized field value into the
				// local through its address. That is why the local must exist before the call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint num = value;
				return (num != 0) ? new __c(num) : null;
			}
			set
			{
				// The wrapper is turned back into its native pointer before the static slot is
				// overwritten. A null value is stored as a zero pointer, which the getter then
				// reads back as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot typed bool-over-WorldUnitBase, the same shape as
		/// _OnIntoRoomEnd_b__5_2. It is read and written exactly like __9.
		/// </summary>
		public static unsafe ReturnAction<bool, WorldUnitBase> __9__5_2
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, (void*)(&value));
				nint num = value;
				return (num != 0) ? new ReturnAction<bool, WorldUnitBase>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless delegate slot, the same shape as _OnIntoRoomEnd_b__5_14.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__5_14
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_14, (void*)(&value));
				nint num = value;
				return (num != 0) ? new Il2CppSystem.Action(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_14, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot returning a float for a WorldUnitBase, the same shape as
		/// _OnIntoRoomEnd_b__5_15.
		/// </summary>
		public static unsafe ReturnAction<float, WorldUnitBase> __9__5_15
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_15, (void*)(&value));
				nint num = value;
				return (num != 0) ? new ReturnAction<float, WorldUnitBase>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_15, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The steps run in a fixed order. First the nested class is found under SpecialBattle51's
		/// class pointer, then the native class is initialised, and only then are the field and
		/// method handles looked up from it.
		/// </summary>
		static __c()
		{
			// The nested class is found by its native name under the parent. The parent's class
			// pointer must therefore already be resolved, or this lookup gets no class to search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are looked up by their native names, which differ from the wrapper property
			// names; for instance <>9 backs __9. The strings here must match the native names, not
			// the properties.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_2");
			NativeFieldInfoPtr___9__5_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_14");
			NativeFieldInfoPtr___9__5_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_15");
			// Each token selects one native method; the constructor handle is the one the
			// parameterless constructor below invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705409);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__5_2_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705410);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__5_14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705411);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__5_15_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705412);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. Every getter that returns a __c uses this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, then runs its native constructor
		/// through the runtime. The object is fully built before the caller gets it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The constructor takes no parameters, so a null argument array is passed. A native
			// exception lands in intPtr instead of unwinding through managed code.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Rethrows a non-zero native exception as a managed exception. Without this step a
			// failed constructor would go unnoticed and the caller would hold a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native bool callback for one WorldUnitBase. The argument is packed into a
		/// one-slot pointer array, and a null unit is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169320, XrefRangeEnd = 169323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnIntoRoomEnd_b__5_2(WorldUnitBase v)
		{
			// The result is discarded. The call is there only so that a wrapper whose native
			// pointer is zero throws before any native work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__5_2_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed. il2cpp_object_unbox gives the address of the
			// payload, which is read as a bool. If the call had thrown, the line above would
			// already have raised it, so this never unboxes a failed result.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless native callback. The runtime's return value is ignored, since the method
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169323, XrefRangeEnd = 169329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__5_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__5_14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same pattern as _OnIntoRoomEnd_b__5_2, but the boxed result is read as a
		/// four-byte float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169329, XrefRangeEnd = 169333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnIntoRoomEnd_b__5_15(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__5_15_Internal_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed payload as a single-precision float. A WorldUnitBase passed in
			// yields whatever number the native callback computes for it.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Holds the state shared by the callbacks attached to it: the owning SpecialBattle51, two
	/// ints, a death record, a sound effect, a saved position and two delegate slots.
	/// __c__DisplayClass5_1 points to an instance of this class, and the later display classes
	/// reach it through their chain of links, so they all read one copy of these values.
	/// </summary>
	[ObfuscatedName("SpecialBattle51/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_areaBaseID;

		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeFieldInfoPtr_dieData;

		private static readonly nint NativeFieldInfoPtr_soundsEffect;

		private static readonly nint NativeFieldInfoPtr_oldPois;

		private static readonly nint NativeFieldInfoPtr___9__4;

		private static readonly nint NativeFieldInfoPtr___9__20;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__0_Internal_Boolean_DieData_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__4_Internal_Void_UnitCtrlMonst_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__19_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__20_Internal_Void_SoundsEffect_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__21_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

		/// <summary>
		/// Reads the reference field at the object's base address plus the field offset, and
		/// returns null when that field is zero. The runtime is asked for the offset on every
		/// access; the offset is not stored.
		/// </summary>
		public unsafe SpecialBattle51 __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != 0) ? new SpecialBattle51(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the native garbage collector's write barrier records the new
				// reference. A raw pointer write could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields such as this int are read and written directly in native memory with
		/// no write barrier, because they hold no reference for the collector to track.
		/// </summary>
		public unsafe int areaBaseID
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaBaseID));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaBaseID)) = value;
			}
		}

		/// <summary>
		/// A plain int field, accessed the same way as areaBaseID.
		/// </summary>
		public unsafe int type
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Death record stored as a reference field. It is read and written with the same null and
		/// write-barrier handling as __4__this.
		/// </summary>
		public unsafe DataUnitDie.DieData dieData
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieData));
				return (value != 0) ? new DataUnitDie.DieData(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sound effect object stored as a reference field. It is handled the same way as dieData,
		/// and its type matches the parameter of _OnIntoRoomEnd_b__20.
		/// </summary>
		public unsafe SoundsMgr.SoundsEffect soundsEffect
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundsEffect));
				return (value != 0) ? new SoundsMgr.SoundsEffect(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundsEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector2 is copied out by value. Changing x or y on the returned struct leaves the
		/// native field untouched, so to change it, assign a whole new Vector2 through the setter.
		/// </summary>
		public unsafe Vector2 oldPois
		{
			get
			{
				return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldPois));
			}
			set
			{
				*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldPois)) = value;
			}
		}

		/// <summary>
		/// Delegate slot typed to match _OnIntoRoomEnd_b__4 (it takes a UnitCtrlMonst). As an
		/// instance field, its value belongs to this one object, unlike the static slots on __c.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnitCtrlMonst> __9__4
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				return (value != 0) ? new Il2CppSystem.Action<UnitCtrlMonst>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot typed to match _OnIntoRoomEnd_b__20, which takes a SoundsMgr.SoundsEffect.
		/// It is stored per instance, like __9__4.
		/// </summary>
		public unsafe Il2CppSystem.Action<SoundsMgr.SoundsEffect> __9__20
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__20));
				return (value != 0) ? new Il2CppSystem.Action<SoundsMgr.SoundsEffect>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__20)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the other static constructors: nested class pointer, then class
		/// initialisation, then handles.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			// <>4__this is the native field behind the __4__this property. Field lookups go by
			// this string, so a property can be renamed but the string cannot.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "areaBaseID");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr_dieData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "dieData");
			NativeFieldInfoPtr_soundsEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "soundsEffect");
			NativeFieldInfoPtr_oldPois = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "oldPois");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>9__4");
			NativeFieldInfoPtr___9__20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>9__20");
			// Constructor and callback handles come from consecutive tokens of this class. Each
			// wrapper method below invokes exactly the handle fetched here under its matching
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100705382);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__0_Internal_Boolean_DieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100705383);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100705384);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__4_Internal_Void_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100705385);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100705386);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__20_Internal_Void_SoundsEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100705387);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__21_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100705388);
		}

		/// <summary>
		/// Wraps an existing native display object; the getters on the other display classes use
		/// this to return their links.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates and natively constructs a new, empty display object. All its fields start at the
		/// runtime's defaults until the setters fill them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends one DieData to the native predicate and returns its bool answer, unboxed from the
		/// runtime's result. A null record is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168801, XrefRangeEnd = 168814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnIntoRoomEnd_b__0(DataUnitDie.DieData unitDie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(unitDie);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__0_Internal_Boolean_DieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless native callback on this object. It can read all the shared fields above
		/// because it runs with this instance as its target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168814, XrefRangeEnd = 168934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a UnitCtrlMonst, the same shape as the __9__4 slot. The monster pointer is the
		/// only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168934, XrefRangeEnd = 168938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__4(UnitCtrlMonst m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__4_Internal_Void_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native callback, invoked with this display object as its target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168938, XrefRangeEnd = 168952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__19_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a SoundsMgr.SoundsEffect, the same shape as the __9__20 slot. The effect is sent
		/// as a native pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnIntoRoomEnd_b__20(SoundsMgr.SoundsEffect effect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(effect);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__20_Internal_Void_SoundsEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native callback; any native exception it raises is rethrown here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168952, XrefRangeEnd = 168955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__21_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds one int, cosLife, plus a link to a __c__DisplayClass5_0. Its callback can reach both
	/// its own value and the shared outer state.
	/// </summary>
	[ObfuscatedName("SpecialBattle51/<>c__DisplayClass5_1")]
	public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_cosLife;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__3_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr));

		/// <summary>
		/// Plain int read from native memory at the field's offset, with no write barrier needed.
		/// </summary>
		public unsafe int cosLife
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosLife));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosLife)) = value;
			}
		}

		/// <summary>
		/// This property stands for the native field CS$&lt;&gt;8__locals1, which the static
		/// constructor looks up by that exact name. Its getter returns a new __c__DisplayClass5_0
		/// wrapper each time, or null if the link is unset.
		/// </summary>
		public unsafe __c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
				return (value != 0) ? new __c__DisplayClass5_0(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass5_1()
		{
			// Found under SpecialBattle51's class pointer, like every other nested class here.
			Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, "<>c__DisplayClass5_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
			NativeFieldInfoPtr_cosLife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "cosLife");
			// The native link field is named CS$<>8__locals1; it maps to
			// field_Public___c__DisplayClass5_0_0.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100705389);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100705390);
		}

		public __c__DisplayClass5_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback invoked on this object. It has access to cosLife and, through the
		/// link, to the outer shared state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168955, XrefRangeEnd = 169028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds a UnitCtrlMonst, an int callback, a delegate slot matching _OnIntoRoomEnd_b__12, and a
	/// link to __c__DisplayClass5_1. __c__DisplayClass5_3, __c__DisplayClass5_5 and
	/// __c__DisplayClass5_6 each point back to an instance of this type, so several callback groups
	/// can share one monster and one start callback.
	/// </summary>
	[ObfuscatedName("SpecialBattle51/<>c__DisplayClass5_2")]
	public sealed class __c__DisplayClass5_2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_monst;

		private static readonly nint NativeFieldInfoPtr_startBattleCall;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0;

		private static readonly nint NativeFieldInfoPtr___9__12;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__5_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__6_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__12_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr));

		/// <summary>
		/// Monster unit stored by reference and written through the write barrier like the other
		/// object fields.
		/// </summary>
		public unsafe UnitCtrlMonst monst
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monst));
				return (value != 0) ? new UnitCtrlMonst(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monst)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action&lt;int&gt; stored as a reference. Every read wraps the same native
		/// delegate in a new managed wrapper, so two reads are not equal by managed reference.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> startBattleCall
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBattleCall));
				return (value != 0) ? new Il2CppSystem.Action<int>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBattleCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the enclosing __c__DisplayClass5_1 (native name CS$&lt;&gt;8__locals2). Through
		/// it a callback here can reach cosLife and, one step further, the __c__DisplayClass5_0
		/// state.
		/// </summary>
		public unsafe __c__DisplayClass5_1 field_Public___c__DisplayClass5_1_0
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0));
				return (value != 0) ? new __c__DisplayClass5_1(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless delegate slot matching _OnIntoRoomEnd_b__12, held per instance.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__12
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12));
				return (value != 0) ? new Il2CppSystem.Action(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass5_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, "<>c__DisplayClass5_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr);
			NativeFieldInfoPtr_monst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "monst");
			NativeFieldInfoPtr_startBattleCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "startBattleCall");
			// The native link field is named CS$<>8__locals2.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "<>9__12");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100705391);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100705392);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100705393);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100705394);
		}

		public __c__DisplayClass5_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback invoked on this object. It can use monst, startBattleCall and the
		/// linked outer objects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169074, XrefRangeEnd = 169189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback with the same shape as the __9__12 slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169189, XrefRangeEnd = 169193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds an int drama ID, a bool callback onBattleEndCall, and a link to __c__DisplayClass5_2.
	/// __c__DisplayClass5_4 links to this type in turn.
	/// </summary>
	[ObfuscatedName("SpecialBattle51/<>c__DisplayClass5_3")]
	public sealed class __c__DisplayClass5_3 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_winDramaID;

		private static readonly nint NativeFieldInfoPtr_onBattleEndCall;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__7_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__10_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__11_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr));

		/// <summary>
		/// Plain int read and written directly at its native offset.
		/// </summary>
		public unsafe int winDramaID
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winDramaID));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winDramaID)) = value;
			}
		}

		/// <summary>
		/// Native Action&lt;bool&gt; held by reference. Reads build a new wrapper, and a zero field
		/// comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onBattleEndCall
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBattleEndCall));
				return (value != 0) ? new Il2CppSystem.Action<bool>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBattleEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass5_2 that holds the monster (native name
		/// CS$&lt;&gt;8__locals3).
		/// </summary>
		public unsafe __c__DisplayClass5_2 field_Public___c__DisplayClass5_2_0
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0));
				return (value != 0) ? new __c__DisplayClass5_2(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass5_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, "<>c__DisplayClass5_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr);
			NativeFieldInfoPtr_winDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr, "winDramaID");
			NativeFieldInfoPtr_onBattleEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr, "onBattleEndCall");
			// The native link field is named CS$<>8__locals3.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr, 100705395);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__7_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr, 100705396);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr, 100705397);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr, 100705398);
		}

		public __c__DisplayClass5_3(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback on this object. It has access to winDramaID, onBattleEndCall and
		/// the linked outer objects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169223, XrefRangeEnd = 169233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another parameterless callback on the same object, forwarded the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169233, XrefRangeEnd = 169237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds a bool result, battleIsWin, a link to __c__DisplayClass5_3, and a delegate slot
	/// matching _OnIntoRoomEnd_b__9. It is the deepest link in its chain: it goes through
	/// __c__DisplayClass5_3, then __c__DisplayClass5_2, then __c__DisplayClass5_1, then
	/// __c__DisplayClass5_0.
	/// </summary>
	[ObfuscatedName("SpecialBattle51/<>c__DisplayClass5_4")]
	public sealed class __c__DisplayClass5_4 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_battleIsWin;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass5_3_0;

		private static readonly nint NativeFieldInfoPtr___9__9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__8_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__9_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr));

		/// <summary>
		/// Read as a C# bool straight from native memory. A write stores one byte at the field
		/// offset.
		/// </summary>
		public unsafe bool battleIsWin
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleIsWin));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleIsWin)) = value;
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass5_3 (native name CS$&lt;&gt;8__locals4).
		/// </summary>
		public unsafe __c__DisplayClass5_3 field_Public___c__DisplayClass5_3_0
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_3_0));
				return (value != 0) ? new __c__DisplayClass5_3(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless delegate slot matching _OnIntoRoomEnd_b__9, stored on this instance.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__9
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9));
				return (value != 0) ? new Il2CppSystem.Action(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass5_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, "<>c__DisplayClass5_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr);
			NativeFieldInfoPtr_battleIsWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr, "battleIsWin");
			// The native link field is named CS$<>8__locals4.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr, "CS$<>8__locals4");
			NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr, "<>9__9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr, 100705399);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr, 100705400);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr, 100705401);
		}

		public __c__DisplayClass5_4(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback on this object, able to read battleIsWin and every outer object
		/// along the link chain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169237, XrefRangeEnd = 169262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback with the same shape as the __9__9 slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169262, XrefRangeEnd = 169268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds one WorldUnitBase, enemyUnit, plus a link to __c__DisplayClass5_2. Its single callback
	/// can use the enemy and the shared monster state.
	/// </summary>
	[ObfuscatedName("SpecialBattle51/<>c__DisplayClass5_5")]
	public sealed class __c__DisplayClass5_5 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_enemyUnit;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__13_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_5>.NativeClassPtr));

		/// <summary>
		/// Enemy unit held by reference, so it needs the write-barrier setter.
		/// </summary>
		public unsafe WorldUnitBase enemyUnit
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyUnit));
				return (value != 0) ? new WorldUnitBase(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass5_2 (native name CS$&lt;&gt;8__locals5).
		/// </summary>
		public unsafe __c__DisplayClass5_2 field_Public___c__DisplayClass5_2_0
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0));
				return (value != 0) ? new __c__DisplayClass5_2(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass5_5()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, "<>c__DisplayClass5_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_5>.NativeClassPtr);
			NativeFieldInfoPtr_enemyUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_5>.NativeClassPtr, "enemyUnit");
			// The native link field is named CS$<>8__locals5.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_5>.NativeClassPtr, "CS$<>8__locals5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_5>.NativeClassPtr, 100705402);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_5>.NativeClassPtr, 100705403);
		}

		public __c__DisplayClass5_5(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_5>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback invoked on this object, with access to enemyUnit and the linked
		/// state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169268, XrefRangeEnd = 169290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds a bool flag, a target WorldUnitBase, and a link to __c__DisplayClass5_2, and it has
	/// three callbacks. Like __c__DisplayClass5_5, it hangs off __c__DisplayClass5_2 rather than
	/// __c__DisplayClass5_3.
	/// </summary>
	[ObfuscatedName("SpecialBattle51/<>c__DisplayClass5_6")]
	public sealed class __c__DisplayClass5_6 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_isBattle;

		private static readonly nint NativeFieldInfoPtr_targetUnit;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__18_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__16_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnIntoRoomEnd_b__17_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_6>.NativeClassPtr));

		/// <summary>
		/// One-byte bool field, read and written directly with no barrier.
		/// </summary>
		public unsafe bool isBattle
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBattle));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBattle)) = value;
			}
		}

		/// <summary>
		/// Target unit held by reference, using the same null and barrier handling as enemyUnit.
		/// </summary>
		public unsafe WorldUnitBase targetUnit
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnit));
				return (value != 0) ? new WorldUnitBase(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass5_2 (native name CS$&lt;&gt;8__locals6).
		/// </summary>
		public unsafe __c__DisplayClass5_2 field_Public___c__DisplayClass5_2_0
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0));
				return (value != 0) ? new __c__DisplayClass5_2(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass5_6()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, "<>c__DisplayClass5_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_6>.NativeClassPtr);
			NativeFieldInfoPtr_isBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_6>.NativeClassPtr, "isBattle");
			NativeFieldInfoPtr_targetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_6>.NativeClassPtr, "targetUnit");
			// The native link field is named CS$<>8__locals6.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_6>.NativeClassPtr, "CS$<>8__locals6");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_6>.NativeClassPtr, 100705404);
			// The three callback handles are fetched here in the order 18, 16, 17, and each is
			// stored under its own name. The wrapper methods below use those names, so the fetch
			// order does not matter.
			NativeMethodInfoPtr__OnIntoRoomEnd_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_6>.NativeClassPtr, 100705405);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_6>.NativeClassPtr, 100705406);
			NativeMethodInfoPtr__OnIntoRoomEnd_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_6>.NativeClassPtr, 100705407);
		}

		public __c__DisplayClass5_6(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_6>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback on this object, with access to isBattle, targetUnit and the
		/// linked state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169290, XrefRangeEnd = 169299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback forwarded the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169299, XrefRangeEnd = 169320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoomEnd_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback forwarded the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnIntoRoomEnd_b__17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Handles for the three fields that the outer class itself stores in its native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_special51Item;

	private static readonly nint NativeFieldInfoPtr_npc1;

	private static readonly nint NativeFieldInfoPtr_isRoom1;

	/// <summary>
	/// Init and Destroy are invoked through virtual lookup; OnIntoRoomEnd and GetTaskID are invoked
	/// through their handles directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTaskID_Private_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr));

	/// <summary>
	/// Entry of type ConfDungeonSpecial51Item held by the native object. It is read as a reference,
	/// so null comes back when the field is zero.
	/// </summary>
	public unsafe ConfDungeonSpecial51Item special51Item
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special51Item));
			return (value != 0) ? new ConfDungeonSpecial51Item(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special51Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter always wraps the pointer as UnitCtrlBase, whatever the runtime class of the
	/// native object is. Reaching a more specific type needs the interop library's Cast or TryCast.
	/// </summary>
	public unsafe UnitCtrlBase npc1
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc1));
			return (value != 0) ? new UnitCtrlBase(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool flag stored in the native object and read directly.
	/// </summary>
	public unsafe bool isRoom1
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRoom1));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRoom1)) = value;
		}
	}

	/// <summary>
	/// Resolves SpecialBattle51 by assembly and class name, initialises it, then looks up fields by
	/// name and methods by token. Each nested class's static constructor finds itself under this
	/// class pointer.
	/// </summary>
	static SpecialBattle51()
	{
		Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle51");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr);
		NativeFieldInfoPtr_special51Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, "special51Item");
		NativeFieldInfoPtr_npc1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, "npc1");
		NativeFieldInfoPtr_isRoom1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, "isRoom1");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, 100668290);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, 100668291);
		NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, 100668292);
		NativeMethodInfoPtr_GetTaskID_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, 100668293);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr, 100668294);
	}

	/// <summary>
	/// Wraps an existing native SpecialBattle51. The __4__this getter of __c__DisplayClass5_0 uses
	/// this constructor.
	/// </summary>
	public SpecialBattle51(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Init. The method is resolved through the object's runtime class, so an
	/// override in a native subclass runs instead of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169333, XrefRangeEnd = 169357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// il2cpp_object_get_virtual_method maps the base handle to the implementation of the
		// object's actual class before invoking it. The call takes no arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Destroy with the same virtual lookup as Init, so the override on the runtime
	/// class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Same virtual dispatch as Init. A native exception is rethrown on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method directly through its handle, with no virtual lookup and no
	/// arguments. The nested display classes and __c hold the state and delegate slots for the
	/// helper methods named after it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169357, XrefRangeEnd = 169523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoRoomEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends one string to the native method and returns its int result, unboxed from the boxed
	/// value the runtime returns. A native exception is raised before the unbox, so a failed call
	/// never yields a number.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 169546, RefRangeEnd = 169550, XrefRangeStart = 169523, XrefRangeEnd = 169546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTaskID(string taskIDStr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.ManagedStringToIl2Cpp(taskIDStr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTaskID_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int is read from the payload address that il2cpp_object_unbox returns.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native SpecialBattle51 and runs its native constructor. Its fields start
	/// with whatever values that constructor gives them.
	/// </summary>
	[CallerCount(379)]
	public unsafe SpecialBattle51()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle51>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// No arguments are passed. Any native exception is captured in intPtr and rethrown on the
		// next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
