/*
 * Exposes a native IL2CPP configuration object to managed code: each property and method forwards
 * to the matching native method through il2cpp_runtime_invoke and turns the result into a managed
 * string, bool or wrapper object. The static constructor finds the native class by name in
 * Assembly-CSharp.dll, initializes it, fills every NativeMethodInfoPtr field by metadata token and
 * the field pointer by name, so those lookups must finish before any member is used. Each invoked
 * native method receives this wrapper's native object pointer and an out slot for a native
 * exception, which Il2CppException.RaiseExceptionIfNecessary rethrows as a managed exception.
 * Instances come either from the parameterless constructor, which allocates and constructs a fresh
 * native object, or from the IntPtr constructor, which wraps an existing one. The _allConfList
 * property skips method calls and reads or writes the native field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed proxy for the native class of the same name; it keeps no managed data of its own beyond
/// the static lookup handles, and the native object pointer it works on is handed to ConfBase
/// through the base constructor calls.
/// </summary>
public class ConfDramaInfo1Base : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList, found by name in the static constructor; the
	/// _allConfList property asks the runtime for the field's byte offset on every access rather
	/// than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each NativeMethodInfoPtr field names one native method, resolved once by metadata token in
	/// the static constructor and then passed to il2cpp_runtime_invoke by the wrapper member with
	/// the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaInfo1Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_view_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_point1_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_point1Function_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_point2_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_point2Function_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_point3_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_point3Function_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dieFunction_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxHP_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxEnergy_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxHealth_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_costHP_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_costEnergy_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_costHealth_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_energyLevel1_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_energyLevel2_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_energyLevel3_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_energyLevel4_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_energyLevel5_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_luck_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_healthLevel1_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_healthLevel2_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_healthLevel3_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_healthLevel4_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_healthLevel5_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_giveItems_Public_get_String_0;

	/// <summary>
	/// Init and AddItem are virtual on the native side, so their wrappers first ask the runtime for
	/// the override belonging to the object's actual class and invoke that, rather than invoking
	/// this pointer directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Init1 is private in native code but is reached here through a public wrapper that invokes
	/// this pointer directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaInfo1Item_Int32_0;

	/// <summary>
	/// GetItemValue and ContainsItemKey are virtual but final natively, so no override can exist
	/// and their wrappers invoke these pointers directly without a virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Native instance constructor; the parameterless wrapper constructor runs it on a freshly
	/// allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaInfo1Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Out slot for a native exception; il2cpp_runtime_invoke writes the exception object
			// here when the native getter throws and leaves it zero otherwise.
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter on this object's native pointer with a null argument array,
			// since the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaInfo1Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a captured native exception into a managed throw, so a failed call leaves
			// the getter before the result pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native list is null and maps to null; any other pointer is
			// wrapped in a new IReadOnlyList proxy on each call, so two reads give two different
			// wrapper instances.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaInfo1Item>(result);
		}
	}

	/// <summary>
	/// Same invoke-and-check pattern as allConfList, but the result is a native string object
	/// rather than a list.
	/// </summary>
	public unsafe string view
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1026635U, RefRangeEnd = 1026638U, XrefRangeStart = 1026632U, XrefRangeEnd = 1026635U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_view_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppStringToManaged turns the native string pointer into a System.String, so
			// callers work with ordinary managed strings from here on.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// point1, point2 and point3, together with their point1Function, point2Function and
	/// point3Function counterparts, are six independent getters; each one is a separate native call
	/// through its own pointer field, so reading several of them costs one transition into the
	/// native runtime per read.
	/// </summary>
	public unsafe string point1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026638U, XrefRangeEnd = 1026641U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_point1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns the native string unchanged; this class does not interpret or validate its content.
	/// </summary>
	public unsafe string point1Function
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1026644U, RefRangeEnd = 1026645U, XrefRangeStart = 1026641U, XrefRangeEnd = 1026644U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_point1Function_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string point2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026645U, XrefRangeEnd = 1026648U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_point2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string point2Function
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1026651U, RefRangeEnd = 1026652U, XrefRangeStart = 1026648U, XrefRangeEnd = 1026651U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_point2Function_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string point3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026652U, XrefRangeEnd = 1026655U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_point3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string point3Function
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1026658U, RefRangeEnd = 1026659U, XrefRangeStart = 1026655U, XrefRangeEnd = 1026658U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_point3Function_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// dieFunction follows the same no-argument string pattern; its result is whatever text the
	/// native getter yields.
	/// </summary>
	public unsafe string dieFunction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1026662U, RefRangeEnd = 1026663U, XrefRangeStart = 1026659U, XrefRangeEnd = 1026662U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_dieFunction_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// maxHP, maxEnergy and maxHealth return the native value as a string; this class does no
	/// numeric conversion, so a caller that needs a number must parse the text and handle text that
	/// does not parse.
	/// </summary>
	public unsafe string maxHP
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1026666U, RefRangeEnd = 1026671U, XrefRangeStart = 1026663U, XrefRangeEnd = 1026666U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_maxHP_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string maxEnergy
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1026674U, RefRangeEnd = 1026679U, XrefRangeStart = 1026671U, XrefRangeEnd = 1026674U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_maxEnergy_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string maxHealth
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1026682U, RefRangeEnd = 1026687U, XrefRangeStart = 1026679U, XrefRangeEnd = 1026682U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_maxHealth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// costHP, costEnergy and costHealth share the identical getter body; each is bound to its own
	/// pointer field, so changing one getter's pointer affects only that property.
	/// </summary>
	public unsafe string costHP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1026690U, RefRangeEnd = 1026691U, XrefRangeStart = 1026687U, XrefRangeEnd = 1026690U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_costHP_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string costEnergy
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1026694U, RefRangeEnd = 1026695U, XrefRangeStart = 1026691U, XrefRangeEnd = 1026694U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_costEnergy_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string costHealth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1026698U, RefRangeEnd = 1026699U, XrefRangeStart = 1026695U, XrefRangeEnd = 1026698U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_costHealth_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// energyLevel1 through energyLevel5 are five separate properties, not an indexed lookup; code
	/// that wants level n must choose the matching property, so n = 3 means reading energyLevel3,
	/// which invokes the pointer filled from its own token.
	/// </summary>
	public unsafe string energyLevel1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026699U, XrefRangeEnd = 1026702U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_energyLevel1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string energyLevel2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026702U, XrefRangeEnd = 1026705U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_energyLevel2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string energyLevel3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026705U, XrefRangeEnd = 1026708U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_energyLevel3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string energyLevel4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026708U, XrefRangeEnd = 1026711U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_energyLevel4_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string energyLevel5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026711U, XrefRangeEnd = 1026714U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_energyLevel5_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Another plain string getter; like the rest it may throw a managed exception if the native
	/// getter fails.
	/// </summary>
	public unsafe string luck
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1026717U, RefRangeEnd = 1026718U, XrefRangeStart = 1026714U, XrefRangeEnd = 1026717U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_luck_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// healthLevel1 through healthLevel5 mirror the energyLevel set: five independent getters, one
	/// native call each, picked by name rather than by index.
	/// </summary>
	public unsafe string healthLevel1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026718U, XrefRangeEnd = 1026721U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_healthLevel1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string healthLevel2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026721U, XrefRangeEnd = 1026724U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_healthLevel2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string healthLevel3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026724U, XrefRangeEnd = 1026727U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_healthLevel3_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string healthLevel4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026727U, XrefRangeEnd = 1026730U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_healthLevel4_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string healthLevel5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026730U, XrefRangeEnd = 1026733U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_healthLevel5_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returned as one string from a single native call; any structure inside the text is left to
	/// the caller.
	/// </summary>
	public unsafe string giveItems
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1026736U, RefRangeEnd = 1026737U, XrefRangeStart = 1026733U, XrefRangeEnd = 1026736U)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_get_giveItems_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method looks up the Init slot for the
	/// object's runtime class, so a native subclass's override of Init runs instead of the base
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026737U, XrefRangeEnd = 1026748U)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// The looked-up method is invoked with no arguments; nothing is returned, so the only
		// observable outcome besides native side effects is a possible rethrown exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaInfo1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call to the native Init1 with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1026983U, RefRangeEnd = 1026984U, XrefRangeStart = 1026748U, XrefRangeEnd = 1026983U)]
	public unsafe void Init1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one object argument to the native AddItem; item is converted with
	/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null item reaches the native
	/// method as a zero pointer and any handling of that happens natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1026984U, XrefRangeEnd = 1026993U)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = default(IntPtr);
		// stackalloc places the one-slot argument array on this method's stack frame; it stays
		// valid until the method returns, which covers the invoke below.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolves the override for the runtime class, as Init does, so a derived native AddItem
		// receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaInfo1Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up a value by string key on the native object and returns it as a managed string; what
	/// an absent key produces is decided by the native method.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1027006U, RefRangeEnd = 1027013U, XrefRangeStart = 1026996U, XrefRangeEnd = 1027006U)]
	public unsafe string GetItemValue(string key)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly through the pointer, with no virtual lookup, because the native method
		// is final.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Uses the same key conversion as GetItemValue, but the native method returns a bool, which
	/// il2cpp_runtime_invoke hands back as a boxed object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1027013U, XrefRangeEnd = 1027021U)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value stored inside the box; reading it as
		// bool* gives the native true/false answer.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Two-step creation: il2cpp_object_new allocates a blank native object of this class and
	/// passes its pointer to the base constructor, then the native .ctor is invoked on it;
	/// allocation must come first because the invoke needs an existing object pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDramaInfo1Base()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDramaInfo1Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer that the static constructor stored, via
	/// il2cpp_class_get_type and internal_from_handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before the class is first used; order matters, since every lookup below reads the
	/// NativeClassPtr set on the first line.
	/// </summary>
	static ConfDramaInfo1Base()
	{
		Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaInfo1Base");
		// Runs the native class's static initialization now, so later field and method lookups and
		// calls see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr);
		// The single field is resolved by its name, while all methods below are resolved by
		// metadata token.
		ConfDramaInfo1Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, "_allConfList");
		// Each token selects exactly one method of this class; a token paired with the wrong field
		// would route that wrapper member to a different native method without any error here.
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaInfo1Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672985);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_view_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672986);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_point1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672987);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_point1Function_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672988);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_point2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672989);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_point2Function_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672990);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_point3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672991);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_point3Function_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672992);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_dieFunction_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672993);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_maxHP_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672994);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_maxEnergy_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672995);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_maxHealth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672996);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_costHP_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672997);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_costEnergy_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672998);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_costHealth_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100672999);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_energyLevel1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673000);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_energyLevel2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673001);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_energyLevel3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673002);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_energyLevel4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673003);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_energyLevel5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673004);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_luck_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673005);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_healthLevel1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673006);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_healthLevel2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673007);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_healthLevel3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673008);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_healthLevel4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673009);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_healthLevel5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673010);
		ConfDramaInfo1Base.NativeMethodInfoPtr_get_giveItems_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673011);
		// Init, Init1, AddItem, GetItem, GetItemValue, ContainsItemKey and the constructor are
		// resolved the same way as the getters, each into its own static field.
		ConfDramaInfo1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673012);
		ConfDramaInfo1Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673013);
		ConfDramaInfo1Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673014);
		ConfDramaInfo1Base.NativeMethodInfoPtr_GetItem_Public_ConfDramaInfo1Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673015);
		ConfDramaInfo1Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673016);
		ConfDramaInfo1Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673017);
		ConfDramaInfo1Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Base>.NativeClassPtr, 100673018);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor, so the pointer must already refer to a constructed instance of this class.
	/// </summary>
	public ConfDramaInfo1Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access rather than a method call: the getter reads the reference stored at the
	/// field's offset inside the native object, and the setter writes a new reference there.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaInfo1Item> _allConfList
	{
		get
		{
			// Address is the object pointer plus the field offset; with an object at address A and
			// an offset of 16, the pointer-sized value at A + 16 is read.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDramaInfo1Base.NativeFieldInfoPtr__allConfList));
			// A stored zero means the field is null; any other value gets a new List wrapper on
			// each read.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfDramaInfo1Item>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector records the new reference; a null value is converted to a zero
			// pointer and stored as such.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDramaInfo1Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
