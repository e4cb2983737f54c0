/*
 * Nested wrapper classes let managed C# code read, write and call native IL2CPP objects that hold
 * the captured state of SpecialBattle65's unit lookup, rank and boss-room callbacks. Most of these
 * classes have a static constructor that finds the native class under SpecialBattle65's class
 * pointer, initialises it, and caches field handles by name and method handles by token. The
 * properties turn a cached field handle into a byte offset from the wrapped object's address. The
 * methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and turn a native
 * exception into a managed one before reading any result. Because the static constructor fills
 * every cached handle, it must run before any property or method on the same class is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using DG.Tweening;
public partial class SpecialBattle65 : SpecialBattleBase
{
	public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the value in place at the wrapped object's address plus the field
		/// offset. The offset is fetched again on every access. For example, with the object at
		/// address A and an offset of 0x10, both get and set touch A+0x10. Because the field is a
		/// value type, the setter writes it directly without a GC write barrier.
		/// </summary>
		public unsafe ActorCamp camp
		{
			get
			{
				return *(ActorCamp*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp));
			}
			set
			{
				*(ActorCamp*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp)) = value;
			}
		}
	}

	/// <summary>
	/// Holds the camp value that _GetUnitsByCamp_b__0 tests each unit against, so camp must be set
	/// before the predicate is used.
	/// </summary>
	[ObfuscatedName("SpecialBattle65/<>c__DisplayClass45_0")]
	public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested type is found by name under SpecialBattle65's class pointer, so that pointer
		/// must already be resolved. Class init runs before the field and method lookups. The field
		/// is looked up by name and the methods by metadata token, so these names and tokens must
		/// match the native class exactly.
		/// </summary>
		static unsafe __c__DisplayClass45_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass45_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
			NativeFieldInfoPtr_camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "camp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100706068);
			NativeMethodInfoPtr__GetUnitsByCamp_b__0_Internal_Boolean_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100706069);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor, so
		/// ptr must already point to a live instance of this class.
		/// </summary>
		public __c__DisplayClass45_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime Type object from the cached class pointer, so the property is only
			// usable after the static constructor has stored that pointer.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same in-place access as the other camp properties: the object pointer plus the offset
		/// resolved from NativeFieldInfoPtr_camp. Since camp is a value type, no write barrier is
		/// needed.
		/// </summary>
		public unsafe ActorCamp camp
		{
			get
			{
				return *(ActorCamp*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp));
			}
			set
			{
				*(ActorCamp*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp)) = value;
			}
		}

		/// <summary>
		/// The this(...) chain allocates the native object first, so the wrapper already holds its
		/// pointer when the native constructor is invoked on it below.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass45_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass45_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// If the native constructor throws, obj is non-zero and a managed exception is raised
			// here, leaving the allocated object unconstructed.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native predicate against one unit and returns its verdict, which depends on the
		/// camp value stored in this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetUnitsByCamp_b__0(SpecialBattle65UnitBase u)
		{
			// The result is discarded; the call only makes a null wrapper fail before any argument
			// is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitsByCamp_b__0_Internal_Boolean_SpecialBattle65UnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			// The exception check comes before the unbox, so a native exception never leads to
			// reading a return pointer that may not be valid.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns a boxed result for a value-type return, so the bool is
			// read through the pointer that unboxing gives.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Set only in the static constructor and then reused as the handle for every camp offset
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_camp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUnitsByCamp_b__0_Internal_Boolean_SpecialBattle65UnitBase_0;
	}

	/// <summary>
	/// Holds a camp and a list of post types, which together drive the
	/// _GetUnitsByCampAndPostType_b__0 predicate.
	/// </summary>
	[ObfuscatedName("SpecialBattle65/<>c__DisplayClass46_0")]
	public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		static unsafe __c__DisplayClass46_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass46_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
			NativeFieldInfoPtr_camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "camp");
			// postTypes is resolved by name like camp, so a renamed native field would leave this
			// handle unusable.
			NativeFieldInfoPtr_postTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "postTypes");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100706070);
			NativeMethodInfoPtr__GetUnitsByCampAndPostType_b__0_Internal_Boolean_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100706071);
		}

		public __c__DisplayClass46_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates and then runs the native constructor, in the same way as the other
		/// parameterless constructors here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass46_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		private static readonly IntPtr NativeFieldInfoPtr_camp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUnitsByCampAndPostType_b__0_Internal_Boolean_SpecialBattle65UnitBase_0;
		public unsafe ActorCamp camp
		{
			get
			{
				return *(ActorCamp*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp));
			}
			set
			{
				*(ActorCamp*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp)) = value;
			}
		}

		/// <summary>
		/// The getter creates a new wrapper on each call, so two reads give different managed
		/// objects for the same native list. Compare their pointers rather than their references.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SchoolPostType> postTypes
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postTypes));
				Il2CppSystem.Collections.Generic.List<SchoolPostType> result;
				// A zero field means the native list was never assigned, and the getter maps that
				// to null instead of wrapping a zero pointer.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<SchoolPostType>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a heap object goes through the GC write barrier so the
				// collector sees the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postTypes))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_postTypes;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187743, XrefRangeEnd = 187749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetUnitsByCampAndPostType_b__0(SpecialBattle65UnitBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
			// A single argument slot holds u, and the boxed bool result is unboxed only after the
			// exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitsByCampAndPostType_b__0_Internal_Boolean_SpecialBattle65UnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

	}

	/// <summary>
	/// Holds a list of human units for the native _GetRanks_b__0 callback, which is invoked once
	/// per unit.
	/// </summary>
	[ObfuscatedName("SpecialBattle65/<>c__DisplayClass50_0")]
	public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		static unsafe __c__DisplayClass50_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass50_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
			// Only the units field and two methods are resolved for this class.
			NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "units");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100706072);
			NativeMethodInfoPtr__GetRanks_b__0_Internal_Void_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100706073);
		}

		public __c__DisplayClass50_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass50_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same null mapping and write-barrier pattern as postTypes, but for a list of
		/// SpecialBattle65UnitHuman.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SpecialBattle65UnitHuman> units
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
				Il2CppSystem.Collections.Generic.List<SpecialBattle65UnitHuman> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<SpecialBattle65UnitHuman>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_units;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRanks_b__0_Internal_Void_SpecialBattle65UnitBase_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187749, XrefRangeEnd = 187757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _GetRanks_b__0(SpecialBattle65UnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRanks_b__0_Internal_Void_SpecialBattle65UnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	[ObfuscatedName("SpecialBattle65/<>c__DisplayClass57_0")]
	public sealed partial class __c__DisplayClass57_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves five fields and three methods for this class, so it carries more captured state
		/// than the other classes here.
		/// </summary>
		static unsafe __c__DisplayClass57_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass57_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
			NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "units");
			NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "selected");
			NativeFieldInfoPtr_home = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "home");
			NativeFieldInfoPtr_camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "camp");
			// The <>4__this field refers back to the owning SpecialBattle65 instance, resolved by
			// its exact native name.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100706074);
			NativeMethodInfoPtr_Method_Internal_Void_SpecialBattle65RoomBase_ArrayOf_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100706075);
			NativeMethodInfoPtr__IntoBossRoom_b__1_Internal_Void_SpecialBattle65RoomBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100706076);
		}

		public __c__DisplayClass57_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Exposes the captured units list with the same null mapping on read and write barrier on
		/// write as the other list properties.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SpecialBattle65UnitBase> units
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
				Il2CppSystem.Collections.Generic.List<SpecialBattle65UnitBase> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<SpecialBattle65UnitBase>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass57_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 187785, RefRangeEnd = 187786, XrefRangeStart = 187757, XrefRangeEnd = 187785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Method_Internal_Void_SpecialBattle65RoomBase_ArrayOf_Int32_ArrayOf_Int32_0(SpecialBattle65RoomBase room, Il2CppStructArray<int> postTypes, Il2CppStructArray<int> postTypeNums)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Three pointer slots are needed, one per argument. Their order must match the native
			// signature, because il2cpp_runtime_invoke matches arguments by position only.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
			// Il2CppStructArray arguments are passed as their native array pointers. A null array
			// becomes a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(postTypes);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(postTypeNums);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_SpecialBattle65RoomBase_ArrayOf_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		private static readonly IntPtr NativeFieldInfoPtr_units;

		private static readonly IntPtr NativeFieldInfoPtr_selected;

		private static readonly IntPtr NativeFieldInfoPtr_home;

		private static readonly IntPtr NativeFieldInfoPtr_camp;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_SpecialBattle65RoomBase_ArrayOf_Int32_ArrayOf_Int32_0;
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187786, XrefRangeEnd = 187791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _IntoBossRoom_b__1(SpecialBattle65RoomBase room)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
			// Any native exception from the callback is raised as a managed exception on the next
			// line, before the method returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IntoBossRoom_b__1_Internal_Void_SpecialBattle65RoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		private static readonly IntPtr NativeMethodInfoPtr__IntoBossRoom_b__1_Internal_Void_SpecialBattle65RoomBase_0;
	}
}
