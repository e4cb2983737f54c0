/*
 * Exposes two nested parts of SpecialBattle63, a battle panel and a battle record, as managed
 * wrappers that each hold a pointer to an object living in the IL2CPP runtime. Method and property
 * calls put their arguments into a stack array and invoke the native method through
 * il2cpp_runtime_invoke. They then rethrow any native exception, and either unbox the returned
 * value or wrap the returned pointer. Field properties instead read or write memory at the
 * object's pointer plus a field offset found at runtime. Static constructors resolve class, field
 * and method handles once, and each call depends on those handles.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
	public unsafe partial class BattlePanel : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes winner and loser to the native OnBattleOver in a two-slot argument array, with
		/// winner in slot 0 and loser in slot 1. The order must match the native signature or the
		/// two units arrive swapped. A null unit is sent as a zero pointer, while a null this
		/// throws before anything is sent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183338, XrefRangeEnd = 183339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBattleOver(WorldUnitBase winner, WorldUnitBase loser)
		{
			// Checks up front that this wrapper has a native object, so a missing object fails
			// before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array lives on the stack for this call only, and each slot holds the
			// raw object pointer of a reference-type argument.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(winner);
			// The second slot sits one pointer width past the first, for example 8 bytes on a
			// 64-bit process.
			IntPtr intPtr2 = (IntPtr)ptr + 1 * sizeof(IntPtr);
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(loser);
			// intPtr receives any exception the native method raises. The return value is ignored
			// because the native method returns void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.BattlePanel.NativeMethodInfoPtr_OnBattleOver_Private_Void_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces at this call instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pairs a schoolId field with an instance predicate over SchoolScoreData. The predicate is
		/// invoked natively with this object as its target, so any state it reads comes from this
		/// object's native fields, such as schoolId.
		/// </summary>
		[ObfuscatedName("SpecialBattle63/BattlePanel/<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			public unsafe string schoolId
			{
				get
				{
					// Reads the native string pointer stored at this object's address plus the
					// schoolId field offset, then converts it to a managed string. A change only
					// reaches the native object through the setter.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.BattlePanel.__c__DisplayClass7_0.NativeFieldInfoPtr_schoolId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed string to a native one and stores it through the GC
					// write barrier, which the runtime needs in order to track references written
					// into heap objects.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.BattlePanel.__c__DisplayClass7_0.NativeFieldInfoPtr_schoolId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The chained this(IntPtr) call allocates the native object first, so the wrapper
			/// already has its pointer when the body runs the native parameterless constructor on
			/// it.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle63.BattlePanel.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// A null parameter array is passed because the native constructor takes no
				// arguments.
				void** parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.BattlePanel.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends the score entry as the single argument and returns the bool that the native
			/// predicate produces for it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183260, XrefRangeEnd = 183262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UpdatePlayerScores_b__0(SchoolBigFight.SchoolScoreData w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.BattlePanel.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdatePlayerScores_b__0_Internal_Boolean_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed, and il2cpp_object_unbox gives a
				// pointer to the raw value inside the box, which is read here as bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves this class as a nested type of BattlePanel by its runtime name and
			/// initialises it. It then looks up the schoolId field by name and the constructor and
			/// predicate by metadata token. The class pointer is stored first because every later
			/// lookup reads it.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<SpecialBattle63.BattlePanel.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr, "<>c__DisplayClass7_0");
				// Runs the runtime's class initialisation before any field or method handle of the
				// class is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle63.BattlePanel.__c__DisplayClass7_0>.NativeClassPtr);
				SpecialBattle63.BattlePanel.__c__DisplayClass7_0.NativeFieldInfoPtr_schoolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.BattlePanel.__c__DisplayClass7_0>.NativeClassPtr, "schoolId");
				SpecialBattle63.BattlePanel.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.BattlePanel.__c__DisplayClass7_0>.NativeClassPtr, 100720898);
				SpecialBattle63.BattlePanel.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdatePlayerScores_b__0_Internal_Boolean_SchoolScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.BattlePanel.__c__DisplayClass7_0>.NativeClassPtr, 100720899);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one or running a native
			/// constructor.
			/// </summary>
			public __c__DisplayClass7_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the native class handle resolved in the static
			/// constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle63.BattlePanel.__c__DisplayClass7_0>.NativeClassPtr));

			/// <summary>
			/// Field handle whose offset locates schoolId inside each native instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_schoolId;

			/// <summary>
			/// Method handles resolved by token in the static constructor and shared by all
			/// instances.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdatePlayerScores_b__0_Internal_Boolean_SchoolScoreData_0;
		}

		/// <summary>
		/// Reads the owner reference straight from the native field. A zero pointer maps to null;
		/// otherwise each read builds a new wrapper, so two reads give different managed objects
		/// for the same native owner.
		/// </summary>
		public unsafe SpecialBattle63 _owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.BattlePanel.NativeFieldInfoPtr__owner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SpecialBattle63 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle63(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is written as a zero pointer, and the write barrier keeps the
				// collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.BattlePanel.NativeFieldInfoPtr__owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as _owner for the UI view object. Because each read builds a
		/// new wrapper, compare two views by their Pointer, not by managed reference.
		/// </summary>
		public unsafe UIBattleInfoBase.SpecialBattle63 _view
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.BattlePanel.NativeFieldInfoPtr__view));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIBattleInfoBase.SpecialBattle63 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIBattleInfoBase.SpecialBattle63(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.BattlePanel.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the bool directly at its field offset. No write barrier is needed
		/// because a bool holds no reference for the collector to track. Writing here goes around
		/// the native isPlayerBattle setter, so that method does not run.
		/// </summary>
		public unsafe bool _isPlayerBattle_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.BattlePanel.NativeFieldInfoPtr__isPlayerBattle_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.BattlePanel.NativeFieldInfoPtr__isPlayerBattle_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor below. Field handles supply offsets, and
		/// method handles are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isPlayerBattle_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__owner;
		private static readonly IntPtr NativeFieldInfoPtr__view;
		private static readonly IntPtr NativeMethodInfoPtr_OnBattleOver_Private_Void_WorldUnitBase_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStageUnitChanged_Private_Void_WorldUnitBase_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetChallengerCount_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerScores_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpecialBattle63_SpecialBattle63_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isPlayerBattle_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_isPlayerBattle_Public_set_Void_Boolean_0;
		/// <summary>
		/// Resolves BattlePanel as a nested type of SpecialBattle63 and initialises it. It then
		/// fills three field handles by name and seven method handles by token. Field names must
		/// match the runtime names exactly, including the backing-field form
		/// &lt;isPlayerBattle&gt;k__BackingField.
		/// </summary>
		static BattlePanel()
		{
			Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "BattlePanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr);
			SpecialBattle63.BattlePanel.NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr, "_owner");
			SpecialBattle63.BattlePanel.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr, "_view");
			SpecialBattle63.BattlePanel.NativeFieldInfoPtr__isPlayerBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr, "<isPlayerBattle>k__BackingField");
			SpecialBattle63.BattlePanel.NativeMethodInfoPtr__ctor_Public_Void_SpecialBattle63_SpecialBattle63_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr, 100705848);
			SpecialBattle63.BattlePanel.NativeMethodInfoPtr_get_isPlayerBattle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr, 100705849);
			SpecialBattle63.BattlePanel.NativeMethodInfoPtr_set_isPlayerBattle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr, 100705850);
			SpecialBattle63.BattlePanel.NativeMethodInfoPtr_UpdatePlayerScores_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr, 100705851);
			SpecialBattle63.BattlePanel.NativeMethodInfoPtr_OnStageUnitChanged_Private_Void_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr, 100705852);
			SpecialBattle63.BattlePanel.NativeMethodInfoPtr_OnBattleOver_Private_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr, 100705853);
			SpecialBattle63.BattlePanel.NativeMethodInfoPtr_SetChallengerCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr, 100705854);
		}

		/// <summary>
		/// Wraps an existing native BattlePanel; no native constructor runs.
		/// </summary>
		public BattlePanel(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle63.BattlePanel>.NativeClassPtr));
	}

	public partial class Battle : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike BattlePanel's field properties, this calls the native getter, so whatever
		/// readiness test it applies happens natively. The bool comes back boxed and is unboxed
		/// here.
		/// </summary>
		public unsafe bool isAllReady
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 183352, RefRangeEnd = 183354, XrefRangeStart = 183352, XrefRangeEnd = 183352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_isAllReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native getter. It returns null for a zero result and otherwise wraps the
		/// returned pointer in a new WorldUnitBase.
		/// </summary>
		public unsafe WorldUnitBase loser
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_loser_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				// Runs before the result is touched, so a failed native call throws instead of
				// producing a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				WorldUnitBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr3);
				}
				return result;
			}
			// Passes the unit as the one argument to the native setter, so a null value arrives as
			// a zero pointer.
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack array is enough because the setter takes a single reference
				// argument.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_set_loser_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The native getter returns a boxed int, which is unboxed and read directly.
		/// </summary>
		public unsafe int winnerRankFrom
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_winnerRankFrom_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int winnerRankTo
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_winnerRankTo_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading the backing field, so the result is whatever
		/// that getter returns.
		/// </summary>
		public unsafe bool masterOnLeft
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_masterOnLeft_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean result of the native getter, unboxed the same way as isAllReady.
		/// </summary>
		public unsafe bool enoughMembers
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 183354, RefRangeEnd = 183359, XrefRangeStart = 183354, XrefRangeEnd = 183354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_enoughMembers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reaches a getter declared private on the native side by invoking its handle directly.
		/// </summary>
		public unsafe int round
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_round_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a native Battle and runs its parameterless native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183349, RefRangeEnd = 183350, XrefRangeStart = 183348, XrefRangeEnd = 183349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Battle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle63.Battle>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native Battle and runs the native constructor that takes a previous Battle.
		/// A null last is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183350, XrefRangeEnd = 183352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Battle(SpecialBattle63.Battle last) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle63.Battle>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(last);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr__ctor_Private_Void_Battle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles that give offsets into a native Battle. The properties above go through
		/// method handles rather than through these offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isChallengerReady;

		private static readonly IntPtr NativeFieldInfoPtr_isMasterReady;

		private static readonly IntPtr NativeFieldInfoPtr_isSurrender;

		private static readonly IntPtr NativeFieldInfoPtr__loser_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__winnerRankFrom_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__winnerRankTo_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__masterOnLeft_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__round_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__master_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__challenger_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__winner_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__winSchoolRankFrom_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__winSchoolRankTo_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isBattling_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_startEvent;

		private static readonly IntPtr NativeFieldInfoPtr_finishEvent;

		/// <summary>
		/// Method handles shared by all Battle instances. They must be resolved before the
		/// constructors and properties above are used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Battle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isAllReady_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_loser_Public_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_loser_Public_set_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_winnerRankFrom_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_winnerRankFrom_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_winnerRankTo_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_winnerRankTo_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_masterOnLeft_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enoughMembers_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_round_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_master_Public_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_master_Public_set_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_challenger_Public_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_challenger_Public_set_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_winner_Public_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_winner_Private_set_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_winSchoolRankFrom_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_winSchoolRankFrom_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_winSchoolRankTo_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_winSchoolRankTo_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isBattling_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isBattling_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_startEvent_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_startEvent_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_finishEvent_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_finishEvent_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNext_Internal_Battle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsUnit_Public_Boolean_WorldUnitBase_0;

		/// <summary>
		/// Handles for methods with byref parameters, such as SetWinUnit and IsOnLeft. For these,
		/// the argument slot must point at storage the native method can write back into.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetWinUnit_Internal_Void_WorldUnitBase_byref_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOnLeft_Public_Boolean_WorldUnitBase_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetReady_Internal_Void_WorldUnitBase_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsSchool_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnitBySchool_Public_WorldUnitBase_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRival_Internal_WorldUnitBase_WorldUnitBase_0;
	}
}
