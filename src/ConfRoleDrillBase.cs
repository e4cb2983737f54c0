/*
 * Exposes a native IL2CPP configuration object to managed code: every member turns this wrapper
 * into its native object pointer and forwards to a native field or method, so the managed side
 * holds no data of its own. The static constructor must run first, because it resolves the class,
 * one field and the method handles that every other member uses. Integer getters invoke a native
 * getter and unbox the Int32 it returns. The two list members wrap returned native pointers in
 * proxy collection types and yield null for a zero pointer. Native exceptions come back through a
 * by-ref pointer and are rethrown as managed exceptions before any result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Inherits ConfBase, which receives the native pointer through the IntPtr constructor at the end
/// of the class; instance state lives in native memory, so two wrappers built from the same pointer
/// see the same values.
/// </summary>
public class ConfRoleDrillBase : ConfBase
{

	/// <summary>
	/// Raw access to the native backing field that skips any native getter logic: reads and writes
	/// go straight to object memory at an offset looked up from the field handle resolved in the
	/// static constructor.
	/// </summary>
	public unsafe List<ConfRoleDrillItem> _allConfList
	{
		get
		{
			// The field address is the object pointer plus the offset reported for
			// NativeFieldInfoPtr__allConfList, and the pointer-sized value stored there is the
			// native list reference; for an object at base B with offset 0x10, the read is the
			// IntPtr at B+0x10.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDrillBase.NativeFieldInfoPtr__allConfList));
			// A zero pointer means the native field is unset, so null is returned instead of a
			// proxy around address zero; otherwise a new List proxy is built on every read, so two
			// reads give distinct managed objects even when they wrap the same native list.
			return (intPtr == IntPtr.Zero) ? null : new List<ConfRoleDrillItem>(intPtr);
		}
		set
		{
			// The NotNull conversion makes the setter fail before it touches memory when this
			// wrapper holds no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage-collector write barrier instead of a plain
			// pointer write, so the native collector records the new reference; assigning null
			// stores a zero pointer, because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDrillBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view obtained by calling the native getter rather than reading _allConfList
	/// directly, so whatever that getter does before returning applies here; the result is the
	/// runtime's own IReadOnlyList interface proxy, not the System one.
	/// </summary>
	public unsafe IReadOnlyList<ConfRoleDrillItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded: the call only checks that the wrapper holds a native
			// object, so a wrapper without one fails here and not inside the runtime invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception thrown on the native side; it stays zero when
			// the call succeeds.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters, and the method
			// handle is invoked directly, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDrillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This check must come before the result is used, because after a native exception the
			// returned pointer is not a valid list.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null, the same as in the raw field accessor above.
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfRoleDrillItem>(intPtr);
		}
	}

	/// <summary>
	/// The integer getters from here to addMaxhpValueMax share one pattern: invoke the native
	/// getter, which returns its Int32 boxed as a native object, then read the four bytes inside
	/// the box. For example, a native return of 12 gives a box whose unboxed pointer dereferences
	/// to 12.
	/// </summary>
	public unsafe int costEnergy
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891620, RefRangeEnd = 1891623, XrefRangeStart = 1891617, XrefRangeEnd = 1891620)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box, and the int is
			// copied out here; because the exception check runs first, a failed call never reaches
			// this read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Min and Max pairs such as this one are separate native calls, and nothing in this wrapper
	/// compares them, so a caller that needs Min not above Max must check that itself.
	/// </summary>
	public unsafe int addCloseMin
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891626, RefRangeEnd = 1891628, XrefRangeStart = 1891623, XrefRangeEnd = 1891626)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_addCloseMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int addCloseMax
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891631, RefRangeEnd = 1891633, XrefRangeStart = 1891628, XrefRangeEnd = 1891631)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_addCloseMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Every access makes a fresh native invoke, so callers that read the same value in a loop pay
	/// the invoke cost each time and see any change the native side makes between reads.
	/// </summary>
	public unsafe int reduceCloseMin
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891636, RefRangeEnd = 1891637, XrefRangeStart = 1891633, XrefRangeEnd = 1891636)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_reduceCloseMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int reduceCloseMax
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891640, RefRangeEnd = 1891641, XrefRangeStart = 1891637, XrefRangeEnd = 1891640)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_reduceCloseMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The name stands as given; like its three siblings below, this getter returns exactly what
	/// the native getter returns, with no translation in this wrapper.
	/// </summary>
	public unsafe int eventLogRoleDrill21311
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891641, XrefRangeEnd = 1891644)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_eventLogRoleDrill21311_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int eventLogRoleDrill21321
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891644, XrefRangeEnd = 1891647)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_eventLogRoleDrill21321_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int eventLogRoleDrill21312
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891647, XrefRangeEnd = 1891650)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_eventLogRoleDrill21312_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int eventLogRoleDrill21322
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891650, XrefRangeEnd = 1891653)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_eventLogRoleDrill21322_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// A standalone value, not part of a Min/Max pair, read through the same box-and-unbox path.
	/// </summary>
	public unsafe int addCloseSec
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891656, RefRangeEnd = 1891658, XrefRangeStart = 1891653, XrefRangeEnd = 1891656)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_addCloseSec_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int getAbilityPointMin
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891661, RefRangeEnd = 1891663, XrefRangeStart = 1891658, XrefRangeEnd = 1891661)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_getAbilityPointMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int getAbilityPointMax
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891666, RefRangeEnd = 1891668, XrefRangeStart = 1891663, XrefRangeEnd = 1891666)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_getAbilityPointMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Unlike the raw field accessor, these getters have no setter, so their values can change only
	/// on the native side.
	/// </summary>
	public unsafe int victoryThinkMin
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891671, RefRangeEnd = 1891672, XrefRangeStart = 1891668, XrefRangeEnd = 1891671)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_victoryThinkMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int victoryThinkMax
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891675, RefRangeEnd = 1891676, XrefRangeStart = 1891672, XrefRangeEnd = 1891675)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_victoryThinkMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int failThinkMin
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891679, RefRangeEnd = 1891680, XrefRangeStart = 1891676, XrefRangeEnd = 1891679)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_failThinkMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int failThinkMax
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891683, RefRangeEnd = 1891684, XrefRangeStart = 1891680, XrefRangeEnd = 1891683)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_failThinkMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int addMaxhpValueMin
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891687, RefRangeEnd = 1891689, XrefRangeStart = 1891684, XrefRangeEnd = 1891687)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_addMaxhpValueMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int addMaxhpValueMax
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891692, RefRangeEnd = 1891694, XrefRangeStart = 1891689, XrefRangeEnd = 1891692)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_get_addMaxhpValueMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method on the object's own class, so if the
	/// native object is a subclass that overrides Init, the override runs rather than this class's
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891694, XrefRangeEnd = 1891705)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleDrillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private on the native side and invoked directly through its handle with no virtual lookup,
	/// so exactly this class's implementation runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891814, RefRangeEnd = 1891815, XrefRangeStart = 1891705, XrefRangeEnd = 1891814)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual native call that takes one object argument; a null item is passed as a zero
	/// pointer, and how that is handled is up to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891815, XrefRangeEnd = 1891824)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments reach il2cpp_runtime_invoke as an array of pointers, and one stack slot holds
		// the item's native pointer for the single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses virtual lookup the same way Init does, so a native override of AddItem in a
		// subclass receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleDrillBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed key into a new native string on every call, then invokes the native
	/// method directly through its handle; the Int32 result is unboxed as in the property getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891827, XrefRangeEnd = 1891837)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The single argument slot points at the native string built from key; a null key becomes
		// a zero pointer, and the native method decides what that means.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Follows the same calling pattern as GetItemValue but unboxes a Boolean; this wrapper does
	/// not combine the two calls, so testing a key and then reading it costs two native invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891837, XrefRangeEnd = 1891845)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The box holds a native Boolean, read here as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs two steps in order: il2cpp_object_new allocates a native object of this class and
	/// passes its pointer to the IntPtr constructor, and then the native instance constructor runs
	/// on it. Without the second step, the native constructor's field setup would not run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1891853, RefRangeEnd = 1891854, XrefRangeStart = 1891845, XrefRangeEnd = 1891853)]
	public unsafe ConfRoleDrillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invoked with no virtual lookup, so this class's own constructor body runs on the new
		// object.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The static constructor fills the handles below once, and the members above read them; each
	/// member needs its matching handle set before its first use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDrillItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addCloseMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addCloseMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reduceCloseMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reduceCloseMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleDrill21311_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleDrill21321_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleDrill21312_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleDrill21322_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addCloseSec_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getAbilityPointMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getAbilityPointMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_victoryThinkMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_victoryThinkMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_failThinkMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_failThinkMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addMaxhpValueMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addMaxhpValueMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleDrillItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type object from the class pointer stored for ConfRoleDrillBase, hiding the
	/// base class's property of the same name.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// because every lookup takes it as input.
	/// </summary>
	static ConfRoleDrillBase()
	{
		Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDrillBase");
		// Runs native class initialization, including any native static constructor, before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr);
		// The field is looked up by name, and _allConfList reads its offset from this handle on
		// every access.
		ConfRoleDrillBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, "_allConfList");
		// Methods are looked up by metadata token within the class; each token must correspond to
		// the native method its field name describes, or that wrapper member invokes a different
		// method.
		ConfRoleDrillBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDrillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677900);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677901);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_addCloseMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677902);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_addCloseMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677903);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_reduceCloseMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677904);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_reduceCloseMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677905);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_eventLogRoleDrill21311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677906);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_eventLogRoleDrill21321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677907);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_eventLogRoleDrill21312_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677908);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_eventLogRoleDrill21322_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677909);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_addCloseSec_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677910);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_getAbilityPointMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677911);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_getAbilityPointMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677912);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_victoryThinkMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677913);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_victoryThinkMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677914);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_failThinkMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677915);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_failThinkMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677916);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_addMaxhpValueMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677917);
		ConfRoleDrillBase.NativeMethodInfoPtr_get_addMaxhpValueMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677918);
		ConfRoleDrillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677919);
		ConfRoleDrillBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677920);
		ConfRoleDrillBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677921);
		ConfRoleDrillBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleDrillItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677922);
		ConfRoleDrillBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677923);
		ConfRoleDrillBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677924);
		ConfRoleDrillBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillBase>.NativeClassPtr, 100677925);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a
	/// constructor; the parameterless constructor uses it after allocation, and code holding a
	/// pointer to an existing native object can use it directly.
	/// </summary>
	public ConfRoleDrillBase(IntPtr proxyDerivedObjectPointer) : base(proxyDerivedObjectPointer)
	{
	}
}
