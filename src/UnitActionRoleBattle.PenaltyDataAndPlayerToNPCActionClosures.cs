/*
 * Exposes native IL2CPP fields and methods of UnitActionRoleBattle and three nested types to
 * managed code. Every property reads or writes memory at the wrapped object's native pointer plus
 * a field offset from il2cpp_field_get_offset, and every method forwards to il2cpp_runtime_invoke.
 * Each nested type's static constructor resolves its native class under UnitActionRoleBattle's
 * class pointer, initializes it, and caches field and method handles in static readonly fields
 * that all later accessors depend on. PenaltyData carries two units, a UI type value, several
 * school-related values and a flag, and forwards GetsShoolMonny to native code. The two
 * __c__DisplayClass22 types hold the values used by the native _PlayerToNPCAction_b__0 and
 * _PlayerToNPCAction_b__1 methods, with __c__DisplayClass22_1 linking to a __c__DisplayClass22_0
 * through its CS$<>8__locals1 field.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;


public partial class UnitActionRoleBattle : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Native bool field of this UnitActionRoleBattle. Each get or set locates it anew by adding
	/// the runtime field offset to the object's native pointer.
	/// </summary>
	public unsafe bool isBattleInsultUnit
	{
		get
		{
			// The offset comes from IL2CPP metadata rather than a constant, so it follows the
			// layout of the loaded native class.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.NativeFieldInfoPtr_isBattleInsultUnit);
			// Reads the bool directly from native memory; no wrapper object is created for value
			// types.
			return *(bool*)intPtr;
		}
		// Writes straight into the native slot; value fields need no GC write barrier, unlike the
		// reference fields of the nested types.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.NativeFieldInfoPtr_isBattleInsultUnit)) = value;
		}
	}

	/// <summary>
	/// Native int field read and written in place; any int is stored unchanged, with no range check
	/// on the managed side.
	/// </summary>
	public unsafe int customNPCToPlayerDramaID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.NativeFieldInfoPtr_customNPCToPlayerDramaID);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.NativeFieldInfoPtr_customNPCToPlayerDramaID)) = value;
		}
	}

	/// <summary>
	/// Separate int slot with its own field handle, so setting customNPCToPlayerDramaID never
	/// changes this value and the reverse.
	/// </summary>
	public unsafe int customNPCToPlayerOptionDramaID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.NativeFieldInfoPtr_customNPCToPlayerOptionDramaID);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.NativeFieldInfoPtr_customNPCToPlayerOptionDramaID)) = value;
		}
	}

	/// <summary>
	/// Wraps a native PenaltyData object, either attached to an existing one through the IntPtr
	/// constructor or freshly allocated by the parameterless constructor.
	/// </summary>
	public class PenaltyData : Il2CppSystem.Object
	{
		/// <summary>
		/// Attaches this wrapper to an already existing native object without running any native
		/// constructor.
		/// </summary>
		public PenaltyData(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Forwards to the native GetsShoolMonny with one WorldUnitBase argument. The managed side
		/// only marshals the argument, rethrows native exceptions and unboxes the int result; the
		/// value itself is computed natively.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2995999, RefRangeEnd = 2996002, XrefRangeStart = 2995997, XrefRangeEnd = 2995999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetsShoolMonny(WorldUnitBase unit)
		{
			// Converts this to its native pointer before the argument is built; the result is
			// discarded and the pointer is taken again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from il2cpp_runtime_invoke, if the call throws.
			IntPtr intPtr = default(IntPtr);
			// The native call takes an array of argument pointers; one stack slot holds the single
			// unit argument, and for a reference type that slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// Invokes through the cached method handle with this as the target; the int return
			// value comes back as a boxed native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.PenaltyData.NativeMethodInfoPtr_GetsShoolMonny_Public_Int32_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must run before the unbox: if the native method threw, this rethrows in managed code
			// and the result is never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int inside the boxed object, which is dereferenced
			// to copy the value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Creates a new native PenaltyData: il2cpp_object_new allocates the object and passes it
		/// to the IntPtr constructor, and only after that is the native parameterless constructor
		/// run on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe PenaltyData() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor with no arguments, so native field initializers apply
			// before the wrapper reaches the caller.
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.PenaltyData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A native exception from the constructor is rethrown here, so the new expression does
			// not complete.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of PenaltyData and fills every static handle that the
		/// properties, GetsShoolMonny and the constructor read.
		/// </summary>
		static PenaltyData()
		{
			// PenaltyData is looked up as a nested type by name inside UnitActionRoleBattle's
			// native class, so that outer class pointer must already be set.
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "PenaltyData");
			// Initializes the native class, running its native static setup, before any of its
			// fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr);
			// Fields are found by their native names, which must match exactly.
			UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr, "unit");
			UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr, "toUnit");
			UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_penaltyUIType = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr, "penaltyUIType");
			UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolMonnyRate = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr, "schoolMonnyRate");
			UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolUnitsIntim = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr, "schoolUnitsIntim");
			UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolUnitsHate = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr, "schoolUnitsHate");
			UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolUnitsLoyal = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr, "schoolUnitsLoyal");
			UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolReputation = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr, "schoolReputation");
			UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolExit = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr, "schoolExit");
			// Methods are found by metadata token rather than by name, unlike the fields above.
			UnitActionRoleBattle.PenaltyData.NativeMethodInfoPtr_GetsShoolMonny_Public_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr, 100719292);
			UnitActionRoleBattle.PenaltyData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr, 100719293);
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached class pointer on every read; the new
		/// modifier hides the same-named member inherited from Il2CppSystem.Object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.PenaltyData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field: the getter builds a fresh WorldUnitBase wrapper on each read, so two
		/// reads of the same native unit give distinct managed objects that must be compared by
		/// native pointer, not by reference.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_unit);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				WorldUnitBase result;
				// A zero pointer in the native slot maps to null instead of a wrapper around
				// address zero.
				if (intPtr2 == IntPtr.Zero)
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
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second WorldUnitBase slot with the same null mapping and write barrier as unit; the two
		/// are independent, so setting toUnit leaves unit unchanged.
		/// </summary>
		public unsafe WorldUnitBase toUnit
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_toUnit);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored without validation; whatever is written is what native code later
		/// reads.
		/// </summary>
		public unsafe int penaltyUIType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_penaltyUIType);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_penaltyUIType)) = value;
			}
		}

		/// <summary>
		/// This and the following school values are each kept in their own slot with their own
		/// handle, so writing one never touches another.
		/// </summary>
		public unsafe int schoolMonnyRate
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolMonnyRate);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolMonnyRate)) = value;
			}
		}

		public unsafe int schoolUnitsIntim
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolUnitsIntim);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolUnitsIntim)) = value;
			}
		}

		public unsafe int schoolUnitsHate
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolUnitsHate);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolUnitsHate)) = value;
			}
		}

		public unsafe int schoolUnitsLoyal
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolUnitsLoyal);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolUnitsLoyal)) = value;
			}
		}

		public unsafe int schoolReputation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolReputation);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolReputation)) = value;
			}
		}

		/// <summary>
		/// Bool written by value; like the int fields it needs no write barrier.
		/// </summary>
		public unsafe bool schoolExit
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolExit);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.PenaltyData.NativeFieldInfoPtr_schoolExit)) = value;
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor; each stays zero until that constructor
		/// has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_toUnit;

		private static readonly IntPtr NativeFieldInfoPtr_penaltyUIType;

		private static readonly IntPtr NativeFieldInfoPtr_schoolMonnyRate;

		private static readonly IntPtr NativeFieldInfoPtr_schoolUnitsIntim;

		private static readonly IntPtr NativeFieldInfoPtr_schoolUnitsHate;

		private static readonly IntPtr NativeFieldInfoPtr_schoolUnitsLoyal;

		private static readonly IntPtr NativeFieldInfoPtr_schoolReputation;

		private static readonly IntPtr NativeFieldInfoPtr_schoolExit;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by GetsShoolMonny and the parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetsShoolMonny_Public_Int32_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps the native type named &lt;&gt;c__DisplayClass22_0, which holds unitFeedback101 and
	/// &lt;&gt;4__this; the attribute records that native name because it differs from the managed
	/// one.
	/// </summary>
	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Attaches to an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Allocates and constructs a fresh native instance; this wrapper sets none of its fields,
		/// so they start as the native constructor leaves them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _PlayerToNPCAction_b__0 on this instance with no arguments and
		/// rethrows any native exception; the work it does with the stored fields happens natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996002, XrefRangeEnd = 2996045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass22_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass22_0()
		{
			// The nested type is found by its native name, angle brackets included, under
			// UnitActionRoleBattle's class pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_0>.NativeClassPtr);
			UnitActionRoleBattle.__c__DisplayClass22_0.NativeFieldInfoPtr_unitFeedback101 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_0>.NativeClassPtr, "unitFeedback101");
			// The native field <>4__this appears in managed code as __4__this, since angle
			// brackets are not valid in C# identifiers.
			UnitActionRoleBattle.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleBattle.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_0>.NativeClassPtr, 100719294);
			UnitActionRoleBattle.__c__DisplayClass22_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_0>.NativeClassPtr, 100719295);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference slot holding a UnitActionFeedback101; reads return null for a zero slot or a
		/// new wrapper each time, and writes go through the GC write barrier.
		/// </summary>
		public unsafe UnitActionFeedback101 unitFeedback101
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass22_0.NativeFieldInfoPtr_unitFeedback101);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnitActionFeedback101 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback101(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass22_0.NativeFieldInfoPtr_unitFeedback101)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a UnitActionRoleBattle instance; like the other reference getters it
		/// returns a new wrapper per read, so compare by native pointer.
		/// </summary>
		public unsafe UnitActionRoleBattle __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnitActionRoleBattle result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleBattle(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBattle.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by the static constructor above and zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unitFeedback101;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0;
	}

	[ObfuscatedName("UnitActionRoleBattle/<>c__DisplayClass22_1")]
	public sealed partial class __c__DisplayClass22_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Attaches to an existing native &lt;&gt;c__DisplayClass22_1 instance without running its
		/// constructor.
		/// </summary>
		public __c__DisplayClass22_1(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Allocates and runs the native constructor; this wrapper does not set roleEscape or the
		/// CS$&lt;&gt;8__locals1 link.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass22_1() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass22_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _PlayerToNPCAction_b__1 on this instance with no arguments,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996045, XrefRangeEnd = 2996068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBattle.__c__DisplayClass22_1.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass22_1()
		{
			// Same nested-type lookup as __c__DisplayClass22_0, using UnitActionRoleBattle's class
			// pointer as the parent.
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr, "<>c__DisplayClass22_1");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_1>.NativeClassPtr);
			UnitActionRoleBattle.__c__DisplayClass22_1.NativeFieldInfoPtr_roleEscape = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_1>.NativeClassPtr, "roleEscape");
			// The native field CS$<>8__locals1 holds the link to a __c__DisplayClass22_0 instance,
			// which the managed handle name records by type.
			UnitActionRoleBattle.__c__DisplayClass22_1.NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_1>.NativeClassPtr, "CS$<>8__locals1");
			UnitActionRoleBattle.__c__DisplayClass22_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_1>.NativeClassPtr, 100719296);
			UnitActionRoleBattle.__c__DisplayClass22_1.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleBattle.__c__DisplayClass22_1>.NativeClassPtr, 100719297);
		}

		/// <summary>
		/// Zero until the static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roleEscape;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0;
	}
}
