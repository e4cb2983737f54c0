/*
 * Wraps a native IL2CPP object of the game's skill configuration table so managed code can read
 * its item list and string settings and call its native methods. The static constructor resolves
 * the native class and then looks up each field and method handle once, and every member below
 * depends on those handles. Field access reads or writes the native object's memory at a
 * runtime-supplied offset. Method calls go through il2cpp_runtime_invoke with an exception slot
 * that is checked afterwards, so native exceptions surface as managed ones. Return values are
 * wrapped or converted back into managed types.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Every instance is a managed view over one native object, whose pointer is held by the ConfBase
/// chain; the managed object stores no configuration data itself.
/// </summary>
public class ConfFieldSkillBaseBase : ConfBase
{
	/// <summary>
	/// Gives direct access to the native backing field, bypassing the allConfList getter, so it is
	/// also the only member here that can replace the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfFieldSkillBaseItem> _allConfList
	{
		get
		{
			// The NotNull variant is used because a field offset is meaningless without a live
			// native object behind this wrapper.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the field handle resolved in the static constructor, and the
			// slot at that offset holds a raw object reference that is dereferenced here.
			IntPtr value = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillBaseBase.NativeFieldInfoPtr__allConfList));
			// A zero pointer means the native field is unset and maps to null; otherwise each read
			// builds a new wrapper around the same native list, so two reads do not return the
			// same managed reference.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfFieldSkillBaseItem>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillBaseBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _allConfList, this runs the native getter, so whatever that getter does runs on each
	/// access, and the result is typed only as a read-only view.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFieldSkillBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFieldSkillBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Raising must happen before the result is used, because after a native exception the
			// returned pointer carries no meaning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with the backing field, a null native result becomes null instead of a wrapper
			// around a zero pointer.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFieldSkillBaseItem>(result);
		}
	}

	/// <summary>
	/// Runs once before first use of the type and fills every static handle that the members below
	/// rely on.
	/// </summary>
	static ConfFieldSkillBaseBase()
	{
		// The class pointer has to be resolved first, because each later field and method lookup
		// is made against it.
		Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFieldSkillBaseBase");
		// Runs the native class's static initialization before any instance member touches its
		// data.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token; the
		// token values must match the loaded assembly or the handles will point at the wrong
		// methods.
		ConfFieldSkillBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, "_allConfList");
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFieldSkillBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673467);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_attrParaA_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673468);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_attrParaB_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673469);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_chargeTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673470);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_dpCost_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673471);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_duration_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673472);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_cd_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673473);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_range_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673474);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_requirePropId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673475);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_monthAddDP_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673476);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_dpMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673477);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673478);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673479);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673480);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfFieldSkillBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673481);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673482);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673483);
		ConfFieldSkillBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr, 100673484);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor,
	/// which is how wrappers for objects returned from native calls are created.
	/// </summary>
	public ConfFieldSkillBaseBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Handle used only to ask the runtime for the byte offset of _allConfList on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each of these method handles is set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching member below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFieldSkillBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrParaA_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrParaB_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_chargeTime_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dpCost_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cd_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_range_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_requirePropId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_monthAddDP_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dpMin_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfFieldSkillBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every string property follows the same pattern: invoke the native getter on this object,
	/// turn a native exception into a managed one, then convert the returned native string to a
	/// managed string.
	/// </summary>
	public unsafe string attrParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1128410, RefRangeEnd = 1128411, XrefRangeStart = 1128407, XrefRangeEnd = 1128410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_attrParaA_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Conversion produces a separate managed string, so changing the returned value has no
			// effect on the native object.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string attrParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1128414, RefRangeEnd = 1128415, XrefRangeStart = 1128411, XrefRangeEnd = 1128414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_attrParaB_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string chargeTime
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1128418, RefRangeEnd = 1128420, XrefRangeStart = 1128415, XrefRangeEnd = 1128418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_chargeTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string dpCost
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1128423, RefRangeEnd = 1128426, XrefRangeStart = 1128420, XrefRangeEnd = 1128423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_dpCost_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string duration
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1128429, RefRangeEnd = 1128431, XrefRangeStart = 1128426, XrefRangeEnd = 1128429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_duration_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string cd
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1128434, RefRangeEnd = 1128437, XrefRangeStart = 1128431, XrefRangeEnd = 1128434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_cd_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string range
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1128440, RefRangeEnd = 1128441, XrefRangeStart = 1128437, XrefRangeEnd = 1128440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_range_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same pattern as the other string getters, which means any logic behind the value lives in
	/// the native getter and runs on each read.
	/// </summary>
	public unsafe string requirePropId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128441, XrefRangeEnd = 1128444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_requirePropId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string monthAddDP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1128447, RefRangeEnd = 1128448, XrefRangeStart = 1128444, XrefRangeEnd = 1128447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_monthAddDP_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string dpMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1128451, RefRangeEnd = 1128452, XrefRangeStart = 1128448, XrefRangeEnd = 1128451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_get_dpMin_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Dispatches through the native virtual table, so an override in a native subclass runs
	/// instead of this class's own Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128452, XrefRangeEnd = 1128463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// The method handle is resolved against the actual object each call via
		// il2cpp_object_get_virtual_method, so a subclass instance picks up its override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfFieldSkillBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposed publicly here even though its handle names a private native method; it is invoked
	/// directly with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 1128554, RefRangeStart = 1128553, XrefRangeEnd = 1128553, XrefRangeStart = 1128463)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Accepts the base item type, and virtual dispatch as in Init decides which native AddItem
	/// implementation receives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128554, XrefRangeEnd = 1128563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Native invoke takes an array of argument pointers; one stack slot suffices for the
		// single item, and it is freed when the method returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, ConfFieldSkillBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), objectPointer, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Called directly without a virtual lookup, since its handle names a final native method that
	/// cannot be overridden.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1128576, XrefRangeStart = 1128566)]
	public unsafe string GetItemValue(string key)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// The managed key is converted to a native string before the call, because the native
		// method only accepts native objects.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, objectPointer, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same argument setup as GetItemValue; only the return handling differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128576, XrefRangeEnd = 1128584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, objectPointer, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool, so the box is unwrapped and its first byte is read
		// as the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it, so allocation and initialization happen in that order.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfFieldSkillBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Without this invoke the native object would exist with only default field values, since
		// allocation alone runs no constructor code.
		IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer on each access; it relies on the
	/// static constructor having filled that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFieldSkillBaseBase>.NativeClassPtr));
}
