/*
 * Calls into the native Relation class nested in FormulaTool: relationScore yields a string-keyed
 * dictionary of DataStruct<int,int>, and AgeScore, GradeGapRange, Score and ScoreForceMin each
 * take a ConfNpcPartFittingItem and two WorldUnitBase units. Each method packs its three arguments
 * into a stack array in parameter order, invokes the native static method through a cached
 * method-info pointer with no target object, rethrows any native exception and unboxes the int
 * result. The method-info pointers are static readonly fields, so they can only be assigned during
 * Relation's static initialization.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable

public abstract partial class FormulaTool : Il2CppSystem.Object
{
	public abstract partial class Relation : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native getter with no target and no arguments; a zero result becomes null,
		/// any other pointer is wrapped as a dictionary.
		/// </summary>
		public static unsafe Dictionary<string, DataStruct<int, int>> relationScore
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2491252, RefRangeEnd = 2491255, XrefRangeStart = 2491228, XrefRangeEnd = 2491252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_relationScore_Private_Static_get_Dictionary_2_String_DataStruct_2_Int32_Int32_0, IntPtr.Zero, null, ref exception);
				// Rethrows before the result is inspected, so a failed native call never yields a
				// wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new Dictionary<string, DataStruct<int, int>>(result);
			}
		}

		/// <summary>
		/// Invokes the native AgeScore with the fitting item and both units and returns its int
		/// result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2491292, RefRangeEnd = 2491294, XrefRangeStart = 2491255, XrefRangeEnd = 2491292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int AgeScore(ConfNpcPartFittingItem fittingItem, WorldUnitBase unit, WorldUnitBase toUnit)
		{
			IntPtr exception = IntPtr.Zero;
			// Three slots in native parameter order: fittingItem, unit, toUnit.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fittingItem);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AgeScore_Public_Static_Int32_ConfNpcPartFittingItem_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the int payload of the boxed native result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same pattern as AgeScore, selecting the native GradeGapRange.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2491300, RefRangeEnd = 2491301, XrefRangeStart = 2491294, XrefRangeEnd = 2491300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GradeGapRange(ConfNpcPartFittingItem fittingItem, WorldUnitBase unit, WorldUnitBase toUnit)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fittingItem);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GradeGapRange_Public_Static_Int32_ConfNpcPartFittingItem_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the pointer for the ConfNpcPartFittingItem overload; the UnitBothRelationType
		/// pointer below belongs to a different native Score.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2491332, RefRangeEnd = 2491333, XrefRangeStart = 2491310, XrefRangeEnd = 2491332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int Score(ConfNpcPartFittingItem fittingItem, WorldUnitBase unit, WorldUnitBase toUnit)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fittingItem);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Score_Public_Static_Int32_ConfNpcPartFittingItem_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same pattern as AgeScore, selecting the native ScoreForceMin.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2491340, RefRangeEnd = 2491343, XrefRangeStart = 2491333, XrefRangeEnd = 2491340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int ScoreForceMin(ConfNpcPartFittingItem fittingItem, WorldUnitBase unit, WorldUnitBase toUnit)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fittingItem);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScoreForceMin_Public_Static_Int32_ConfNpcPartFittingItem_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Each name encodes the native method's parameter and return types, which keeps overloads
		/// such as the two Score pointers apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_relationScore_Private_Static_get_Dictionary_2_String_DataStruct_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AgeScore_Public_Static_Int32_ConfNpcPartFittingItem_WorldUnitBase_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GradeGapRange_Public_Static_Int32_ConfNpcPartFittingItem_WorldUnitBase_WorldUnitBase_0;

		/// <summary>
		/// Pointer for the Score overload taking a UnitBothRelationType instead of a fitting item.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Score_Public_Static_Int32_UnitBothRelationType_WorldUnitBase_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Score_Public_Static_Int32_ConfNpcPartFittingItem_WorldUnitBase_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScoreForceMin_Public_Static_Int32_ConfNpcPartFittingItem_WorldUnitBase_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnitAllRelationScore_Public_Static_Int32_WorldUnitBase_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnitSchooldScore_Public_Static_Int32_WorldUnitBase_WorldUnitBase_Int32_0;
	}
}
