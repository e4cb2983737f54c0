/*
 * Exposes a native configuration object to managed code through the IL2CPP runtime, with every
 * property and method forwarding to a native method or field. The static constructor runs first:
 * it finds the native class, runs its class initialiser, and fills each static handle field, so
 * every other member depends on it having completed. Each string property hands its own handle to
 * InvokeStringGetter, which calls the native getter on this object, rethrows any native exception
 * as a managed one and converts the returned native string. Init and AddItem look up the override
 * on the object's runtime class before calling. The other calls go straight to their handle. The
 * backing list field is read and written directly at its memory offset, not through a native
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The managed object holds only a pointer to its native counterpart, passed to ConfBase by the
/// IntPtr constructor, so all configuration state lives in the native object.
/// </summary>
public class ConfSchoolPostParam1Base : ConfBase
{
	/// <summary>
	/// Native field descriptor, not a value: the _allConfList property asks it for the field's byte
	/// offset on every access, so it must be resolved before that property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Handle for the native allConfList getter, called directly with no arguments and no override
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostParam1Item_0;
	/// <summary>
	/// This and the following string-getter handles each name one native property getter. They are
	/// passed unchanged to InvokeStringGetter, so assigning a handle to the wrong field in the
	/// static constructor would make a property return another property's text without any error.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_outMonthTip2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inMonthTip1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inMonthTip2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inLog1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inLog2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inCostSchoolMonney_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inAddUnitParam1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inAddUnitParam2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritMonthTip1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritMonthTip2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritLog1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritLog2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritLog3_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritLog4_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritCostSchoolMonney_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritAttrScaleMin_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritAttrScaleMax_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritAddUnitParam1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritAddUnitParam2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_elderLog1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_elderLog2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_elderLog3_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_elderLog4_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_elderLog5_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_elderLog6_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_eldersCostSchoolMonney_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_eldersAttrScaleMin_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_eldersAttrScaleMax_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_eldersAddUnitParam1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_eldersAddUnitParam2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersLog1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersLog2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersLog3_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersLog4_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersLog5_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersLog6_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersLog7_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersLog8_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersLog9_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersCostSchoolMoney_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersAttrScaleMin_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersAttrScaleMax_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersAddUnitParam1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersAddUnitParam2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_mainReputation_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_mainSchoolMoney_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_mainCostSchoolMoney_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainLog1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainLetter_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainChallengeLetter_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainLog2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_leaveMemberLog1_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_populationOverflow_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainRelativePercent_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_leaveMemberLog2_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_leaveMemberLog3_Public_get_String_0;
	/// <summary>
	/// Base handle for the virtual Init. The wrapper does not call it directly but uses it to find
	/// the override on the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	/// <summary>
	/// Handle for Init1, called directly with no override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	/// <summary>
	/// Handle for AddItem. Like Init, it is only the starting point for the override lookup done at
	/// call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostParam1Item_Int32_0;
	/// <summary>
	/// Handle for GetItemValue. The call uses it directly because the field name marks the native
	/// method as final, so no subclass can replace it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;
	/// <summary>
	/// Handle for ContainsItemKey, also final and called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	/// <summary>
	/// Handle for the native constructor. The parameterless constructor runs it after allocating
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Shared body of every string property. It takes the getter's handle, calls it on this object
	/// with no argument array, and converts the native string that comes back. The exception
	/// pointer starts at zero and the runtime fills it only if the native getter threw. The error
	/// is raised before the result is read, so a failed getter never yields a string.
	/// </summary>
	private unsafe string InvokeStringGetter(IntPtr method)
	{
		// Native pointer of this instance, passed as the receiver of the native call.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		// The null argument array fits because every string getter here takes no parameters. The
		// returned pointer refers to a native string object, not a managed string.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		// Turns a non-zero exception pointer into a managed exception. If this step ran after the
		// conversion, a garbage result could be converted first.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string's text into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns the item list produced by the native getter. It does not go through
	/// InvokeStringGetter because the result has to be wrapped as a list, not converted to text.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPostParam1Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = IntPtr.Zero;
			// Called without a virtual lookup, using the handle resolved in the static
			// constructor.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostParam1Item_0, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. Wrapping it would give an
			// object around nothing, so the property returns null instead.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native pointer in the interop read-only list type so managed code can
			// enumerate the items.
			return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPostParam1Item>(result);
		}
	}

	/// <summary>
	/// Every one-line string property below has this shape and differs only in the handle it
	/// passes, so a getter's behaviour depends entirely on which native method that handle was
	/// resolved to. AggressiveInlining asks the JIT to fold the tiny body into callers.
	/// </summary>
	public unsafe string outMonthTip2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255255, RefRangeEnd = 2255256, XrefRangeStart = 2255252, XrefRangeEnd = 2255255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_outMonthTip2_Public_get_String_0); } }

	/// <summary>
	/// No value is cached. Each read makes a new native call, and the wrapper keeps no copy of the
	/// text it returned.
	/// </summary>
	public unsafe string inMonthTip1 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255259, RefRangeEnd = 2255260, XrefRangeStart = 2255256, XrefRangeEnd = 2255259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inMonthTip1_Public_get_String_0); } }

	public unsafe string inMonthTip2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255263, RefRangeEnd = 2255264, XrefRangeStart = 2255260, XrefRangeEnd = 2255263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inMonthTip2_Public_get_String_0); } }

	/// <summary>
	/// Numbered entries are separate native getters with no indexed access. Adding another entry
	/// needs three things together: a handle field, a token assignment in the static constructor,
	/// and a property that passes that handle.
	/// </summary>
	public unsafe string inLog1 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255267, RefRangeEnd = 2255268, XrefRangeStart = 2255264, XrefRangeEnd = 2255267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inLog1_Public_get_String_0); } }

	public unsafe string inLog2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255271, RefRangeEnd = 2255272, XrefRangeStart = 2255268, XrefRangeEnd = 2255271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inLog2_Public_get_String_0); } }

	/// <summary>
	/// Returned as raw text even though the name suggests an amount. This wrapper does no numeric
	/// parsing, so any conversion is up to the code that reads it.
	/// </summary>
	public unsafe string inCostSchoolMonney { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255272, XrefRangeEnd = 2255275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inCostSchoolMonney_Public_get_String_0); } }

	/// <summary>
	/// Param1 and Param2 come from two separate native calls. Nothing here reads them together or
	/// checks that they agree.
	/// </summary>
	public unsafe string inAddUnitParam1 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255275, XrefRangeEnd = 2255278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inAddUnitParam1_Public_get_String_0); } }

	public unsafe string inAddUnitParam2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255278, XrefRangeEnd = 2255281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inAddUnitParam2_Public_get_String_0); } }

	/// <summary>
	/// The string properties have getters only. Their values can change only on the native side,
	/// never through this wrapper.
	/// </summary>
	public unsafe string inheritMonthTip1 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255284, RefRangeEnd = 2255285, XrefRangeStart = 2255281, XrefRangeEnd = 2255284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inheritMonthTip1_Public_get_String_0); } }

	public unsafe string inheritMonthTip2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255288, RefRangeEnd = 2255289, XrefRangeStart = 2255285, XrefRangeEnd = 2255288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inheritMonthTip2_Public_get_String_0); } }

	/// <summary>
	/// If this native getter throws, InvokeStringGetter raises the error as a managed exception. A
	/// caller that reads several log entries in a row therefore stops at the first one that fails.
	/// </summary>
	public unsafe string inheritLog1 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255292, RefRangeEnd = 2255293, XrefRangeStart = 2255289, XrefRangeEnd = 2255292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inheritLog1_Public_get_String_0); } }

	public unsafe string inheritLog2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255296, RefRangeEnd = 2255297, XrefRangeStart = 2255293, XrefRangeEnd = 2255296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inheritLog2_Public_get_String_0); } }

	public unsafe string inheritLog3 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255300, RefRangeEnd = 2255301, XrefRangeStart = 2255297, XrefRangeEnd = 2255300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inheritLog3_Public_get_String_0); } }

	public unsafe string inheritLog4 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255304, RefRangeEnd = 2255305, XrefRangeStart = 2255301, XrefRangeEnd = 2255304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inheritLog4_Public_get_String_0); } }

	/// <summary>
	/// Returns the text exactly as the native getter gives it, with no trimming and no default in
	/// place of a null or empty value.
	/// </summary>
	public unsafe string inheritCostSchoolMonney { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255305, XrefRangeEnd = 2255308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inheritCostSchoolMonney_Public_get_String_0); } }

	/// <summary>
	/// The Min and Max values are read by two independent calls. No check here ensures the minimum
	/// is not above the maximum, and they can be compared only after the caller parses both
	/// strings.
	/// </summary>
	public unsafe string inheritAttrScaleMin { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255308, XrefRangeEnd = 2255311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inheritAttrScaleMin_Public_get_String_0); } }

	/// <summary>
	/// Counterpart of the minimum above; it has its own token and native getter and shares nothing
	/// with it at run time.
	/// </summary>
	public unsafe string inheritAttrScaleMax { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255311, XrefRangeEnd = 2255314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inheritAttrScaleMax_Public_get_String_0); } }

	public unsafe string inheritAddUnitParam1 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255314, XrefRangeEnd = 2255317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inheritAddUnitParam1_Public_get_String_0); } }

	public unsafe string inheritAddUnitParam2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255317, XrefRangeEnd = 2255320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_inheritAddUnitParam2_Public_get_String_0); } }

	/// <summary>
	/// First of six numbered elder entries, elderLog1 through elderLog6. Each has its own handle,
	/// assigned in order in the static constructor.
	/// </summary>
	public unsafe string elderLog1 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255320, XrefRangeEnd = 2255323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_elderLog1_Public_get_String_0); } }

	public unsafe string elderLog2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255326, RefRangeEnd = 2255327, XrefRangeStart = 2255323, XrefRangeEnd = 2255326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_elderLog2_Public_get_String_0); } }

	public unsafe string elderLog3 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255327, XrefRangeEnd = 2255330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_elderLog3_Public_get_String_0); } }

	public unsafe string elderLog4 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255333, RefRangeEnd = 2255334, XrefRangeStart = 2255330, XrefRangeEnd = 2255333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_elderLog4_Public_get_String_0); } }

	public unsafe string elderLog5 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255334, XrefRangeEnd = 2255337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_elderLog5_Public_get_String_0); } }

	public unsafe string elderLog6 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255340, RefRangeEnd = 2255341, XrefRangeStart = 2255337, XrefRangeEnd = 2255340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_elderLog6_Public_get_String_0); } }

	/// <summary>
	/// Another cost value returned as a string. The spelling Monney must be used as it stands
	/// because it is this property's actual name.
	/// </summary>
	public unsafe string eldersCostSchoolMonney { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255341, XrefRangeEnd = 2255344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_eldersCostSchoolMonney_Public_get_String_0); } }

	/// <summary>
	/// A second Min and Max pair with the same caveat: two separate native reads and no ordering
	/// check in this wrapper.
	/// </summary>
	public unsafe string eldersAttrScaleMin { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(2)] [CachedScanResults(RefRangeStart = 2255347, RefRangeEnd = 2255349, XrefRangeStart = 2255344, XrefRangeEnd = 2255347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_eldersAttrScaleMin_Public_get_String_0); } }

	public unsafe string eldersAttrScaleMax { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(2)] [CachedScanResults(RefRangeStart = 2255352, RefRangeEnd = 2255354, XrefRangeStart = 2255349, XrefRangeEnd = 2255352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_eldersAttrScaleMax_Public_get_String_0); } }

	/// <summary>
	/// Same two-parameter shape as the in and inherit groups. Each parameter is a distinct native
	/// getter with its own token.
	/// </summary>
	public unsafe string eldersAddUnitParam1 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255354, XrefRangeEnd = 2255357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_eldersAddUnitParam1_Public_get_String_0); } }

	public unsafe string eldersAddUnitParam2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255357, XrefRangeEnd = 2255360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_eldersAddUnitParam2_Public_get_String_0); } }

	/// <summary>
	/// Start of nine numbered entries, bigEldersLog1 through bigEldersLog9, each resolved by its
	/// own token.
	/// </summary>
	public unsafe string bigEldersLog1 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255360, XrefRangeEnd = 2255363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersLog1_Public_get_String_0); } }

	public unsafe string bigEldersLog2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255366, RefRangeEnd = 2255367, XrefRangeStart = 2255363, XrefRangeEnd = 2255366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersLog2_Public_get_String_0); } }

	public unsafe string bigEldersLog3 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255367, XrefRangeEnd = 2255370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersLog3_Public_get_String_0); } }

	public unsafe string bigEldersLog4 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255373, RefRangeEnd = 2255374, XrefRangeStart = 2255370, XrefRangeEnd = 2255373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersLog4_Public_get_String_0); } }

	public unsafe string bigEldersLog5 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255377, RefRangeEnd = 2255378, XrefRangeStart = 2255374, XrefRangeEnd = 2255377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersLog5_Public_get_String_0); } }

	public unsafe string bigEldersLog6 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255381, RefRangeEnd = 2255382, XrefRangeStart = 2255378, XrefRangeEnd = 2255381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersLog6_Public_get_String_0); } }

	public unsafe string bigEldersLog7 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255385, RefRangeEnd = 2255386, XrefRangeStart = 2255382, XrefRangeEnd = 2255385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersLog7_Public_get_String_0); } }

	public unsafe string bigEldersLog8 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255389, RefRangeEnd = 2255390, XrefRangeStart = 2255386, XrefRangeEnd = 2255389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersLog8_Public_get_String_0); } }

	public unsafe string bigEldersLog9 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255393, RefRangeEnd = 2255394, XrefRangeStart = 2255390, XrefRangeEnd = 2255393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersLog9_Public_get_String_0); } }

	/// <summary>
	/// Spelled Money here, while the in, inherit and elders cost getters are spelled Monney.
	/// Callers must use each property's exact name, because the two spellings are different
	/// members.
	/// </summary>
	public unsafe string bigEldersCostSchoolMoney { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255394, XrefRangeEnd = 2255397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersCostSchoolMoney_Public_get_String_0); } }

	/// <summary>
	/// A third Min and Max pair. As with the others, both are strings and this code does not check
	/// their order.
	/// </summary>
	public unsafe string bigEldersAttrScaleMin { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255397, XrefRangeEnd = 2255400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersAttrScaleMin_Public_get_String_0); } }

	public unsafe string bigEldersAttrScaleMax { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255400, XrefRangeEnd = 2255403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersAttrScaleMax_Public_get_String_0); } }

	public unsafe string bigEldersAddUnitParam1 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255403, XrefRangeEnd = 2255406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersAddUnitParam1_Public_get_String_0); } }

	public unsafe string bigEldersAddUnitParam2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255406, XrefRangeEnd = 2255409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_bigEldersAddUnitParam2_Public_get_String_0); } }

	/// <summary>
	/// Returned as text like every other value in this class. Treating it as a number requires a
	/// parse by the reader.
	/// </summary>
	public unsafe string mainReputation { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255409, XrefRangeEnd = 2255412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_mainReputation_Public_get_String_0); } }

	public unsafe string mainSchoolMoney { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255412, XrefRangeEnd = 2255415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_mainSchoolMoney_Public_get_String_0); } }

	/// <summary>
	/// Uses the Money spelling, like bigEldersCostSchoolMoney and unlike the Monney cost getters.
	/// </summary>
	public unsafe string mainCostSchoolMoney { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255415, XrefRangeEnd = 2255418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_mainCostSchoolMoney_Public_get_String_0); } }

	public unsafe string schoolMainLog1 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255421, RefRangeEnd = 2255422, XrefRangeStart = 2255418, XrefRangeEnd = 2255421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_schoolMainLog1_Public_get_String_0); } }

	/// <summary>
	/// A plain string getter; whatever text the native side holds is passed through unchanged.
	/// </summary>
	public unsafe string schoolMainLetter { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255422, XrefRangeEnd = 2255425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_schoolMainLetter_Public_get_String_0); } }

	public unsafe string schoolMainChallengeLetter { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255425, XrefRangeEnd = 2255428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_schoolMainChallengeLetter_Public_get_String_0); } }

	/// <summary>
	/// Same forwarding pattern. Exceptions from the native getter surface here as managed
	/// exceptions.
	/// </summary>
	public unsafe string schoolMainLog2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(2)] [CachedScanResults(RefRangeStart = 2255431, RefRangeEnd = 2255433, XrefRangeStart = 2255428, XrefRangeEnd = 2255431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_schoolMainLog2_Public_get_String_0); } }

	public unsafe string leaveMemberLog1 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255436, RefRangeEnd = 2255437, XrefRangeStart = 2255433, XrefRangeEnd = 2255436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_leaveMemberLog1_Public_get_String_0); } }

	/// <summary>
	/// Returned as a string. Turning it into a count or a flag is left to the caller.
	/// </summary>
	public unsafe string populationOverflow { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255437, XrefRangeEnd = 2255440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_populationOverflow_Public_get_String_0); } }

	/// <summary>
	/// Returned as raw text. Converting it to a number or a fraction happens outside this wrapper.
	/// </summary>
	public unsafe string schoolMainRelativePercent { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255443, RefRangeEnd = 2255444, XrefRangeStart = 2255440, XrefRangeEnd = 2255443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_schoolMainRelativePercent_Public_get_String_0); } }

	public unsafe string leaveMemberLog2 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255447, RefRangeEnd = 2255448, XrefRangeStart = 2255444, XrefRangeEnd = 2255447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_leaveMemberLog2_Public_get_String_0); } }

	/// <summary>
	/// Last of the string properties. Its handle is the last string-getter assignment in the static
	/// constructor, just before the Init handle.
	/// </summary>
	public unsafe string leaveMemberLog3 { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] [CachedScanResults(RefRangeStart = 2255451, RefRangeEnd = 2255452, XrefRangeStart = 2255448, XrefRangeEnd = 2255451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeStringGetter(NativeMethodInfoPtr_get_leaveMemberLog3_Public_get_String_0); } }

	/// <summary>
	/// Runs the native Init with override lookup, so a native subclass's Init runs instead of this
	/// class's body when the object is of that subclass.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255452, XrefRangeEnd = 2255463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		// Looks up the method to call from the object's runtime class, starting from the base
		// handle. The Il2CppObjectBaseToPtr call gives the object pointer that the lookup needs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfSchoolPostParam1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		// The return value is ignored because Init returns nothing. Only the exception pointer is
		// checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Init1 directly on this object, with no override lookup and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2255958, RefRangeEnd = 2255959, XrefRangeStart = 2255463, XrefRangeEnd = 2255958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void Init1()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParam1Base.NativeMethodInfoPtr_Init1_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one object argument to the native AddItem, found by override lookup as in Init.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255959, XrefRangeEnd = 2255968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack. The runtime reads argument pointers from it only
		// during the call, so nothing needs freeing afterwards.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		// As in Init, the method that finally runs is the override on this object's runtime class,
		// not necessarily the handle's own body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfSchoolPostParam1Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up a value by string key. The key is converted to a native string, the final native
	/// method is called directly, and the returned native string is converted back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2255981, RefRangeEnd = 2255984, XrefRangeStart = 2255971, XrefRangeEnd = 2255981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe string GetItemValue(string key)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParam1Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the native result into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Checks whether a key exists, using the same key conversion and direct call as GetItemValue.
	/// It differs only in how the result is decoded.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2255984, XrefRangeEnd = 2255992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParam1Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed as objects. The pointer is
		// unboxed to reach the stored value, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it and the chained IntPtr
	/// constructor binds this wrapper to it. The body then runs the native constructor on that
	/// object. Allocation alone leaves the native fields at their zeroed defaults, so the
	/// constructor call is needed for native initialisation to run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2256000, RefRangeEnd = 2256001, XrefRangeStart = 2255992, XrefRangeEnd = 2256000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(1)]
	public unsafe ConfSchoolPostParam1Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Uses the pointer the chained constructor just stored, so the native constructor runs on
		// the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParam1Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		// If the native constructor threw, the error is raised here. The wrapper has already been
		// bound to the allocated native object by then.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle field is filled before any
	/// property, method or constructor reads it.
	/// </summary>
	static ConfSchoolPostParam1Base()
	{
		// Finds the native class by assembly name, empty namespace and class name. The pointer
		// goes into the shared generic store, where the constructor and Il2CppType read it.
		Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostParam1Base");
		// Runs the native class's static initialiser before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr);
		// The field is found by name, so _allConfList depends on the native field keeping the name
		// _allConfList.
		ConfSchoolPostParam1Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, not by name. A token from a different method would
		// pair a wrapper with the wrong native code without any error at this point.
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostParam1Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679554);
		// The order of these handle assignments does not matter, since each is independent. Only
		// the class lookup and class initialisation above must come before them.
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_outMonthTip2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679555);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inMonthTip1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679556);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inMonthTip2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679557);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inLog1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679558);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inLog2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679559);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inCostSchoolMonney_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679560);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inAddUnitParam1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679561);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inAddUnitParam2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679562);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inheritMonthTip1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679563);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inheritMonthTip2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679564);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inheritLog1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679565);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inheritLog2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679566);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inheritLog3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679567);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inheritLog4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679568);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inheritCostSchoolMonney_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679569);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inheritAttrScaleMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679570);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inheritAttrScaleMax_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679571);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inheritAddUnitParam1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679572);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_inheritAddUnitParam2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679573);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_elderLog1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679574);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_elderLog2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679575);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_elderLog3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679576);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_elderLog4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679577);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_elderLog5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679578);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_elderLog6_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679579);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_eldersCostSchoolMonney_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679580);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_eldersAttrScaleMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679581);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_eldersAttrScaleMax_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679582);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_eldersAddUnitParam1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679583);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_eldersAddUnitParam2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679584);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersLog1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679585);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersLog2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679586);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersLog3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679587);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersLog4_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679588);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersLog5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679589);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersLog6_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679590);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersLog7_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679591);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersLog8_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679592);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersLog9_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679593);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersCostSchoolMoney_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679594);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersAttrScaleMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679595);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersAttrScaleMax_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679596);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersAddUnitParam1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679597);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_bigEldersAddUnitParam2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679598);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_mainReputation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679599);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_mainSchoolMoney_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679600);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_mainCostSchoolMoney_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679601);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_schoolMainLog1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679602);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_schoolMainLetter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679603);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_schoolMainChallengeLetter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679604);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_schoolMainLog2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679605);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_leaveMemberLog1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679606);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_populationOverflow_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679607);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_schoolMainRelativePercent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679608);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_leaveMemberLog2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679609);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_get_leaveMemberLog3_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679610);
		// Base handle for Init. At call time the override lookup may resolve it to a different
		// method on a subclass.
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679611);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679612);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679613);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostParam1Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679614);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679615);
		ConfSchoolPostParam1Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679616);
		// Constructor handle, the last one resolved. The parameterless constructor needs it
		// because the static constructor always finishes before any instance constructor runs.
		ConfSchoolPostParam1Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr, 100679617);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its constructor. The
	/// parameterless constructor chains to it, and any code that already holds a native pointer of
	/// this class can use it.
	/// </summary>
	public ConfSchoolPostParam1Base(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type object that describes the native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its type handle, then to an Il2CppSystem.Type
			// instance.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPostParam1Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native list field directly at its memory offset, skipping any native
	/// method. By contrast, allConfList calls the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolPostParam1Item> _allConfList
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// an offset of 16 on an object at address 4096 gives 4112, where the list's pointer is
			// stored.
			IntPtr intPtr = (IntPtr)((byte*)(ulong)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostParam1Base.NativeFieldInfoPtr__allConfList));
			// Reads the list pointer stored in the field. Zero means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfSchoolPostParam1Item> result;
			// A zero pointer is returned as null, not wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer in the interop list type so managed code can use the
				// list.
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolPostParam1Item>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the new pointer through il2cpp_gc_wbarrier_set_field, not a plain memory
			// write, so the garbage collector learns about the reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostParam1Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
