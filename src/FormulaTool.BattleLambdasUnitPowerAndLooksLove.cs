/*
 * Exposes managed wrappers over native IL2CPP members of nested FormulaTool classes: Battle.__c,
 * UnitPower with its own __c, and LooksLove. The static constructors resolve a native class
 * pointer by nested-type name and initialize that class. They then look up the field and method
 * pointers that the properties and methods later pass to il2cpp field accessors or
 * il2cpp_runtime_invoke. A call packs its arguments as object pointers into a stack array and
 * invokes the native method, using a zero instance pointer for static members. It then rethrows
 * any native exception, and either unboxes an int result or wraps a returned object pointer,
 * giving null for a zero pointer. Those resolved pointers are the state every wrapper shares, and
 * C# runs a class's static constructor before any of its static members are first used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public abstract partial class FormulaTool : Il2CppSystem.Object
{
	public abstract partial class Battle : Il2CppSystem.Object
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native static field "&lt;&gt;9" and wraps it in a new Battle.__c on every
			/// read, so two reads give distinct managed wrappers over the same native pointer; a
			/// zero field value reads as null.
			/// </summary>
			public unsafe static Battle.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The native call writes the field's pointer-sized value through the address
					// it is given, which is why a local's address is passed rather than a value.
					IL2CPP.il2cpp_field_static_get_value(Battle.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Battle.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Battle.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the wrapped object's native pointer into "<>9"; the managed wrapper
					// itself is not kept anywhere.
					IL2CPP.il2cpp_field_static_set_value(Battle.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __9, but for the field "&lt;&gt;9__3_0", typed as
			/// ReturnAction&lt;float, Effect3066&gt;; a zero field value reads as null.
			/// </summary>
			public unsafe static ReturnAction<float, Effect3066> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Battle.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ReturnAction<float, Effect3066> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ReturnAction<float, Effect3066>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Battle.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Builds an Il2CppSystem.Type from the native class's type handle; the attribute names
			/// Il2CppType.Of&lt;T&gt;() as the replacement.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Battle.__c>.NativeClassPtr));

			/// <summary>
			/// The class pointer has to be stored first, because class initialization and every
			/// field and method lookup after it take that pointer; finding the nested "&lt;&gt;c"
			/// type in turn needs Battle's class pointer.
			/// </summary>
			static unsafe __c()
			{
				Il2CppClassPointerStore<Battle.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Battle>.NativeClassPtr, "<>c");
				// Runs the native type's static initialization before any of its static fields are
				// read, so the property getters see initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Battle.__c>.NativeClassPtr);
				Battle.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, "<>9");
				Battle.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, "<>9__3_0");
				// Method pointers are found by metadata token rather than by name, so these tokens
				// must match the native image the wrappers run against.
				Battle.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, 100721113U);
				Battle.__c.NativeMethodInfoPtr__BattleDamageDC_b__3_0_Internal_Single_Effect3066_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, 100721114U);
			}
		}
	}

	/// <summary>
	/// Static-only wrappers whose public methods return ints from native methods of the same names;
	/// the IntPtr constructor only wraps an existing native pointer.
	/// </summary>
	public abstract class UnitPower : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native private static getter with no arguments (a null argument array) and
		/// wraps the returned dictionary, which maps WorldUnitData to DataStruct&lt;int, int&gt;; a
		/// zero return gives null, and each read makes a new wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<WorldUnitData, DataStruct<int, int>> unitTotalPower
		{
			[CallerCount(5)][CachedScanResults(RefRangeStart = 2490486, RefRangeEnd = 2490491, XrefRangeStart = 2490462, XrefRangeEnd = 2490486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitPower.NativeMethodInfoPtr_get_unitTotalPower_Private_Static_get_Dictionary_2_WorldUnitData_DataStruct_2_Int32_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				// The exception check comes before the return value is used, so the dictionary is
				// wrapped only after a call that raised no native exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.Dictionary<WorldUnitData, DataStruct<int, int>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<WorldUnitData, DataStruct<int, int>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Puts unitData's native pointer into a one-slot stack argument array and invokes the
		/// static native method with IntPtr.Zero as the instance. The native runtime returns the
		/// int boxed, so the result is unboxed and read from the box's payload.
		/// </summary>
		[CallerCount(52)]
		[CachedScanResults(RefRangeStart = 2490522, RefRangeEnd = 2490574, XrefRangeStart = 2490491, XrefRangeEnd = 2490522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int TotalPower(WorldUnitData unitData)
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPower.NativeMethodInfoPtr_TotalPower_Public_Static_Int32_WorldUnitData_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reading four bytes through the unboxed pointer relies on the resolved native method
			// returning a 32-bit int; if the native signature changed, this read would no longer
			// match it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call shape as TotalPower, against the AttrPower method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2490589, XrefRangeEnd = 2490759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int AttrPower(WorldUnitData unitData)
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPower.NativeMethodInfoPtr_AttrPower_Public_Static_Int32_WorldUnitData_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The only power wrapper here that takes a UnitDataBase; otherwise it follows the same
		/// one-argument invoke-and-unbox path.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2490906, RefRangeEnd = 2490908, XrefRangeStart = 2490759, XrefRangeEnd = 2490906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int AttrPowerBattleUnit(UnitDataBase unitData)
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPower.NativeMethodInfoPtr_AttrPowerBattleUnit_Public_Static_Int32_UnitDataBase_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// One-argument invoke of the native SkillPower; GetSkillPower below is the two-argument
		/// form that also takes a configuration item.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2490924, RefRangeEnd = 2490925, XrefRangeStart = 2490908, XrefRangeEnd = 2490924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int SkillPower(WorldUnitData unitData)
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPower.NativeMethodInfoPtr_SkillPower_Public_Static_Int32_WorldUnitData_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes unitData in slot 0 and powerItem in slot 1, matching the native parameter order.
		/// The stack array has eight slots but only the first two are filled, one per declared
		/// parameter.
		/// </summary>
		[CallerCount(3)]
		public unsafe static int GetSkillPower(WorldUnitData unitData, ConfRoleSkillPowerItem powerItem)
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitData);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(powerItem);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPower.NativeMethodInfoPtr_GetSkillPower_Public_Static_Int32_WorldUnitData_ConfRoleSkillPowerItem_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The two PropPower overloads are chosen by the argument's static type, and each is bound
		/// to its own method pointer; swapping those pointers would hand the native method an
		/// argument of the wrong type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2490925, XrefRangeEnd = 2490930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int PropPower(WorldUnitData unitData)
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPower.NativeMethodInfoPtr_PropPower_Public_Static_Int32_WorldUnitData_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Overload for DataProps.PropsData; same one-argument invoke and unbox as the
		/// WorldUnitData form.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2490937, RefRangeEnd = 2490938, XrefRangeStart = 2490930, XrefRangeEnd = 2490937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int PropPower(DataProps.PropsData propsData)
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPower.NativeMethodInfoPtr_PropPower_Public_Static_Int32_PropsData_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating a native object or running any
		/// native constructor.
		/// </summary>
		public UnitPower(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPower>.NativeClassPtr));

		/// <summary>
		/// Copies the native static int field straight into result through its field pointer. No
		/// method is invoked, so there is no exception check, and no setter is exposed.
		/// </summary>
		public unsafe static int lastPlayerPowerMonth
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(UnitPower.NativeFieldInfoPtr_lastPlayerPowerMonth, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Finds the nested "UnitPower" type under FormulaTool's class pointer, initializes it,
		/// then resolves one field pointer and nine method pointers from that class pointer.
		/// </summary>
		static UnitPower()
		{
			Il2CppClassPointerStore<UnitPower>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool>.NativeClassPtr, "UnitPower");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPower>.NativeClassPtr);
			UnitPower.NativeFieldInfoPtr_lastPlayerPowerMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPower>.NativeClassPtr, "lastPlayerPowerMonth");
			UnitPower.NativeMethodInfoPtr_get_unitTotalPower_Private_Static_get_Dictionary_2_WorldUnitData_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPower>.NativeClassPtr, 100709125U);
			UnitPower.NativeMethodInfoPtr_TotalPower_Public_Static_Int32_WorldUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPower>.NativeClassPtr, 100709126U);
			UnitPower.NativeMethodInfoPtr_TotalPowerCompare_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPower>.NativeClassPtr, 100709127U);
			UnitPower.NativeMethodInfoPtr_AttrPower_Public_Static_Int32_WorldUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPower>.NativeClassPtr, 100709128U);
			UnitPower.NativeMethodInfoPtr_AttrPowerBattleUnit_Public_Static_Int32_UnitDataBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPower>.NativeClassPtr, 100709129U);
			UnitPower.NativeMethodInfoPtr_SkillPower_Public_Static_Int32_WorldUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPower>.NativeClassPtr, 100709130U);
			UnitPower.NativeMethodInfoPtr_GetSkillPower_Public_Static_Int32_WorldUnitData_ConfRoleSkillPowerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPower>.NativeClassPtr, 100709131U);
			UnitPower.NativeMethodInfoPtr_PropPower_Public_Static_Int32_WorldUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPower>.NativeClassPtr, 100709132U);
			UnitPower.NativeMethodInfoPtr_PropPower_Public_Static_Int32_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPower>.NativeClassPtr, 100709133U);
		}

		/// <summary>
		/// Wrapper for the native nested type "&lt;&gt;c" under UnitPower, with the static fields
		/// "&lt;&gt;9" and "&lt;&gt;9__1_0" and an instance method that returns the same dictionary
		/// type as unitTotalPower.
		/// </summary>
		[Serializable]
		[ObfuscatedName("FormulaTool/UnitPower/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object of this class, wraps it through the IntPtr
			/// constructor, then invokes the native parameterless .ctor on it and rethrows any
			/// exception that call raises.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPower.__c>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				void** ptr = null;
				// Passes this object's own pointer as the instance, unlike the static wrappers,
				// which pass IntPtr.Zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPower.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Invokes the native instance method on this object with no arguments and wraps the
			/// returned dictionary; a zero return gives null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2490456, XrefRangeEnd = 2490462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<WorldUnitData, DataStruct<int, int>> _get_unitTotalPower_b__1_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitPower.__c.NativeMethodInfoPtr__get_unitTotalPower_b__1_0_Internal_Dictionary_2_WorldUnitData_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<WorldUnitData, DataStruct<int, int>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<WorldUnitData, DataStruct<int, int>>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native pointer; the parameterless constructor above goes through
			/// this one after allocating.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPower.__c>.NativeClassPtr));

			/// <summary>
			/// Same pattern as Battle.__c.__9, reading and writing this class's own "&lt;&gt;9"
			/// field.
			/// </summary>
			public unsafe static UnitPower.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnitPower.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UnitPower.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnitPower.__c(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnitPower.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a ReturnAction whose result type is the same dictionary that
			/// _get_unitTotalPower_b__1_0 returns; a zero field value reads as null.
			/// </summary>
			public unsafe static ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<WorldUnitData, DataStruct<int, int>>> __9__1_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnitPower.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<WorldUnitData, DataStruct<int, int>>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<WorldUnitData, DataStruct<int, int>>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnitPower.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Looks up "&lt;&gt;c" under UnitPower's class pointer, which therefore has to be
			/// resolved first, then resolves two field pointers and two method pointers from the
			/// new class pointer.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<UnitPower.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitPower>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPower.__c>.NativeClassPtr);
				UnitPower.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPower.__c>.NativeClassPtr, "<>9");
				UnitPower.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPower.__c>.NativeClassPtr, "<>9__1_0");
				UnitPower.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPower.__c>.NativeClassPtr, 100721116U);
				UnitPower.__c.NativeMethodInfoPtr__get_unitTotalPower_b__1_0_Internal_Dictionary_2_WorldUnitData_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPower.__c>.NativeClassPtr, 100721117U);
			}

			/// <summary>
			/// Written once by this class's static constructor and read-only afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_unitTotalPower_b__1_0_Internal_Dictionary_2_WorldUnitData_DataStruct_2_Int32_Int32_0;
		}

		/// <summary>
		/// UnitPower's resolved native pointers are all written by its static constructor and read
		/// by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lastPlayerPowerMonth;

		private static readonly IntPtr NativeMethodInfoPtr_get_unitTotalPower_Private_Static_get_Dictionary_2_WorldUnitData_DataStruct_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TotalPower_Public_Static_Int32_WorldUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_TotalPowerCompare_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttrPower_Public_Static_Int32_WorldUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttrPowerBattleUnit_Public_Static_Int32_UnitDataBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkillPower_Public_Static_Int32_WorldUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSkillPower_Public_Static_Int32_WorldUnitData_ConfRoleSkillPowerItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_PropPower_Public_Static_Int32_WorldUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_PropPower_Public_Static_Int32_PropsData_0;
	}

	public abstract partial class LooksLove : Il2CppSystem.Object
	{
		/// <summary>
		/// Same invoke-and-wrap path as unitTotalPower, but the native getter returns a dictionary
		/// keyed by string.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, int>> looksLoveScore
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2490972, RefRangeEnd = 2490975, XrefRangeStart = 2490948, XrefRangeEnd = 2490972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LooksLove.NativeMethodInfoPtr_get_looksLoveScore_Private_Static_get_Dictionary_2_String_DataStruct_2_Int32_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, int>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, int>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes unit in slot 0 and toUnit in slot 1 of an eight-slot array and unboxes the int
		/// result; calling it with the arguments swapped hands the native method the two units in
		/// the opposite roles.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 2490994, RefRangeEnd = 2491006, XrefRangeStart = 2490975, XrefRangeEnd = 2490994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int Score(WorldUnitBase unit, WorldUnitBase toUnit)
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LooksLove.NativeMethodInfoPtr_Score_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Method pointers read as the native targets to invoke; each name spells out the native
		/// method's visibility, return type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_looksLoveScore_Private_Static_get_Dictionary_2_String_DataStruct_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Score_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trait_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Looksl_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Beauty_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0;
	}
}
