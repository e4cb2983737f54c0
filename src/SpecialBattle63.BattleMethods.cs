/*
 * Exposes the nested Battle object of SpecialBattle63, which lives in the native IL2CPP runtime,
 * to managed code through thin wrappers. Every accessor and method follows the same path: check
 * that this wrapper points at a native object, pack any arguments into a native pointer array,
 * call il2cpp_runtime_invoke with a method-info pointer held in a static field, and rethrow any
 * native exception as a managed one. Object results are rewrapped in new managed wrappers, and a
 * zero pointer becomes null. Int and bool results are read straight out of the boxed native return
 * value. No battle state is kept on the managed side; master, challenger, winner, rank range and
 * event handlers all stay in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
	public partial class Battle : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or writes the native master unit; each get builds a fresh WorldUnitBase wrapper
		/// around whatever native pointer is returned.
		/// </summary>
		public unsafe WorldUnitBase master
		{
			[CallerCount(18)]
			get
			{
				// The result is discarded; the call is there to throw before invoking if this
				// wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				// A getter takes no arguments, so a null argument array is passed; exc receives a
				// native exception pointer if the call throws.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_master_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// This must run before returnValue is used, since after a native exception
				// returnValue is not a meaningful result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = returnValue;
				WorldUnitBase result;
				// A zero pointer means the native side holds no unit, so it maps to null instead
				// of a wrapper over address zero.
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(objectPointer);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot holds the native pointer of value; Il2CppObjectBaseToPtr, unlike the
				// NotNull variant used for this, passes a null value through as a zero pointer, so
				// assigning null clears the native master.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A setter returns void natively, so returnValue is never read; only exc matters.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_set_master_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same get and set pattern as master, bound to the challenger method pointers.
		/// </summary>
		public unsafe WorldUnitBase challenger
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_challenger_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = returnValue;
				WorldUnitBase result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(objectPointer);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_set_challenger_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern again for winner, whose getter and setter are bound to separate native
		/// method pointers.
		/// </summary>
		public unsafe WorldUnitBase winner
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_winner_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = returnValue;
				WorldUnitBase result;
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(objectPointer);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter behind winner is bound through a method pointer marked
				// Private, unlike the master and challenger setters, yet this managed setter is
				// public.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_set_winner_Private_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only: only the native getter is bound, so there is no managed setter for the rank
		/// values.
		/// </summary>
		public unsafe int winSchoolRankFrom
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_winSchoolRankFrom_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the value inside the boxed Int32 result,
				// which is then dereferenced as int; a boxed 3 comes back as 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe int winSchoolRankTo
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_winSchoolRankTo_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Read-only bool, taken from the boxed native result the same way as the rank ints.
		/// </summary>
		public unsafe bool isBattling
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_get_isBattling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Forwards value to the native add accessor, which subscribes it to startEvent; the
		/// handler must be an Il2CppSystem.Action, not a managed System.Action.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183363, RefRangeEnd = 183364, XrefRangeStart = 183359, XrefRangeEnd = 183363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_startEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_add_startEvent_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native pointer of value to the native remove accessor; whether anything is
		/// removed depends on the native event matching that delegate.
		/// </summary>
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183364, XrefRangeEnd = 183368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void remove_startEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_remove_startEvent_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as add_startEvent, but subscribes the handler to finishEvent.
		/// </summary>
		[CachedScanResults(RefRangeStart = 183372, RefRangeEnd = 183375, XrefRangeStart = 183368, XrefRangeEnd = 183372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(3)]
		public unsafe void add_finishEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_add_finishEvent_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of add_finishEvent, handing the native Action pointer to the native remove
		/// accessor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183375, XrefRangeEnd = 183379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public unsafe void remove_finishEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_remove_finishEvent_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the Battle produced by the native CreateNext, wrapped on the managed side; a
		/// zero pointer gives null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 183384, RefRangeEnd = 183385, XrefRangeStart = 183379, XrefRangeEnd = 183384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe SpecialBattle63.Battle CreateNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_CreateNext_Internal_Battle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = returnValue;
			SpecialBattle63.Battle result;
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pointer constructor wraps the existing native Battle rather than allocating
				// a new one.
				result = new SpecialBattle63.Battle(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Sends unit's native pointer, so a null unit goes across as a zero pointer and the native
		/// method decides the answer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 183385, RefRangeEnd = 183395, XrefRangeStart = 183385, XrefRangeEnd = 183385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public unsafe bool ContainsUnit(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_ContainsUnit_Public_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		[CachedScanResults(RefRangeStart = 183412, RefRangeEnd = 183415, XrefRangeStart = 183407, XrefRangeEnd = 183412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe bool ContainsSchool(string schoolId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(schoolId);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_ContainsSchool_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Looks up the unit tied to schoolId in the native battle, converting the id to a native
		/// string as ContainsSchool does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 183418, RefRangeEnd = 183419, XrefRangeStart = 183415, XrefRangeEnd = 183418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe WorldUnitBase GetUnitBySchool(string schoolId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(schoolId);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_GetUnitBySchool_Public_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = returnValue;
			WorldUnitBase result;
			// A zero pointer from the native lookup comes back as null, so callers must check
			// before using the unit.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native Start with no arguments; the only managed-visible result is a
		/// rethrown exception if the native call fails.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183419, XrefRangeEnd = 183420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native GetRival is bound through a method pointer marked Internal, yet it is wrapped
		/// here as public; a null unit is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe WorldUnitBase GetRival(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.Battle.NativeMethodInfoPtr_GetRival_Internal_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = returnValue;
			WorldUnitBase result;
			if (returnValue == IntPtr.Zero)
			{
				// As in the other object-returning wrappers, no rival on the native side yields
				// null rather than a wrapper.
				result = null;
			}
			else
			{
				result = new WorldUnitBase(objectPointer);
			}
			return result;
		}

	}
}
