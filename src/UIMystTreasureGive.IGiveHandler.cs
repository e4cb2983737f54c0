/*
 * Wraps a native interface object so that managed code can call whatever implementation the
 * wrapped object's real class provides. Every member takes the same path: it checks this wrapper,
 * resolves the override for the object's runtime class from a stored method-info handle, and
 * invokes it with no arguments. It then turns any reported native exception into a managed one and
 * wraps the returned pointer in a new managed proxy, or yields null when the pointer is zero. The
 * static handles are shared by all instances, and nothing in the shown members writes them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

#nullable enable
public sealed partial class UIMystTreasureGive : UIMystTreasureGiveBase
{
	public partial class IGiveHandler : Il2CppObjectBase
	{
		/// <summary>
		/// Method-info handles for the interface's abstract slots; il2cpp_object_get_virtual_method
		/// needs them to find the matching implementation on the object's actual class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_sender_Public_Abstract_Virtual_New_get_WorldUnitBase_0;

		private static readonly nint NativeMethodInfoPtr_GetGiveProps_Public_Abstract_Virtual_New_IEnumerable_1_PropsData_0;

		private static readonly nint NativeMethodInfoPtr_GetUnits_Public_Abstract_Virtual_New_IEnumerable_1_ValueTuple_2_WorldUnitBase_UnitPropertyData_0;

		private static readonly nint NativeMethodInfoPtr_GetUnitProps_Public_Abstract_Virtual_New_IEnumerable_1_PropsData_String_0;

		private static readonly nint NativeMethodInfoPtr_Give_Public_Abstract_Virtual_New_Int32_String_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsUrge_Public_Abstract_Virtual_New_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_IsManage_Public_Abstract_Virtual_New_Boolean_String_0;

		/// <summary>
		/// Nothing is cached: each read dispatches again and builds a new WorldUnitBase wrapper, so
		/// two reads give two distinct wrappers over the same native object.
		/// </summary>
		public unsafe WorldUnitBase sender
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives any native exception raised by the invoke; it is checked before the
				// result is touched, because the result has no meaning when the call threw.
				IntPtr intPtr = default;
				// Null argument array, because the getter takes no parameters.
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_get_sender_Public_Abstract_Virtual_New_get_WorldUnitBase_0), this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value2 = value;
				WorldUnitBase result;
				// A zero pointer means the implementation returned null, so no wrapper is built
				// around it.
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as sender; the wrapper covers the enumerable itself, and
		/// nothing is enumerated here.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<DataProps.PropsData> GetGiveProps()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_GetGiveProps_Public_Abstract_Virtual_New_IEnumerable_1_PropsData_0), this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value2 = value;
			Il2CppSystem.Collections.Generic.IEnumerable<DataProps.PropsData> result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<DataProps.PropsData>(value2);
			}
			return result;
		}

		/// <summary>
		/// Each element pairs a unit with its property data as a native value tuple; only the outer
		/// enumerable is wrapped at this point.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<WorldUnitBase, SchoolBigFight.UnitPropertyData>> GetUnits()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_GetUnits_Public_Abstract_Virtual_New_IEnumerable_1_ValueTuple_2_WorldUnitBase_UnitPropertyData_0), this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value2 = value;
			Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<WorldUnitBase, SchoolBigFight.UnitPropertyData>> result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<WorldUnitBase, SchoolBigFight.UnitPropertyData>>(value2);
			}
			return result;
		}
	}
}
