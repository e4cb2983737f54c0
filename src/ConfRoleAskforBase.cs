/*
 * Exposes a native runtime object of type ConfRoleAskforBase to managed code through a wrapper
 * that holds a pointer to it and forwards each property, method and constructor call into the
 * IL2CPP runtime. The static constructor looks up the native class, the `_allConfList` field and
 * one method-info pointer per member, and every wrapper depends on those cached pointers. Most
 * wrappers follow the same steps. They check that the native object exists, call
 * `il2cpp_runtime_invoke` with an argument array and an exception slot, and rethrow any native
 * exception as a managed one. Value results come back boxed and are unboxed here. The
 * `_allConfList` wrapper skips the invoke and reads or writes the field directly at its runtime
 * offset.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using static UnhollowerBaseLib.IL2CPP;

public class ConfRoleAskforBase : ConfBase
{
	/// <summary>
	/// Field-info handle for the native `_allConfList` field. It is set once in the static
	/// constructor, and both accessors of the `_allConfList` property use it to look up the field's
	/// byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method-info handle for the native `allConfList` getter. Like every `NativeMethodInfoPtr_`
	/// field, it is filled in by token lookup in the static constructor and passed to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAskforItem_0;

	/// <summary>
	/// Handles for the integer getters, one per property below. Each getter invokes its own handle,
	/// so changing a handle's order in the static constructor would route a property to the wrong
	/// native getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_closeParaA_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_closeParaB_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_closeParaC_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eventLogRoleAskfor21311_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eventLogRoleAskfor21321_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eventLogRoleAskfor21312_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eventLogRoleAskfor21322_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_closeAddMax_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_closeReduceMax_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_favorParaA_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_favorParaB_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_favorParaC_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_favorMax_Public_get_Int32_0;

	/// <summary>
	/// Init is dispatched virtually, so this handle is only the base declaration; the matching
	/// override is looked up on the object's runtime class at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Init1 is private on the native side, yet this wrapper exposes it as public. The handle is
	/// invoked directly, with no override lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	/// <summary>
	/// AddItem is virtual natively, so its wrapper resolves the override from this handle before
	/// invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfRoleAskforItem_Int32_0;

	/// <summary>
	/// GetItemValue and ContainsItemKey are invoked straight through their handles, with no virtual
	/// lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Native parameterless constructor, run by the managed constructor after the native object has
	/// been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns whatever the native getter produces, wrapped as a read-only list view. This goes
	/// through a method call, unlike `_allConfList`, which reads the field slot itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleAskforItem> allConfList
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		get
		{
			// The result is discarded. The call serves only as an early check that this wrapper
			// still points at a native object, before any other work is done.
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			// The getter takes no arguments, so the argument array is null. If the native code
			// throws, `val` receives the exception object instead of the call returning normally.
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAskforItem_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			// Throws a managed exception when `val` is nonzero. On the success path `val` stays 0
			// and execution continues.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero pointer means the native getter returned null, which maps to a managed null
			// rather than a wrapper around address 0.
			return (ptr == 0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleAskforItem>(ptr);
		}
	}

	/// <summary>
	/// The integer getters below all follow the same steps: invoke, check for an exception, then
	/// unbox the returned boxed Int32.
	/// </summary>
	public unsafe int costEnergy
	{
		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866811, RefRangeEnd = 1866813, XrefRangeStart = 1866808, XrefRangeEnd = 1866811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// `il2cpp_runtime_invoke` returns value-type results as boxed objects. Unboxing yields
			// a pointer to the raw 4-byte payload, which is then read as an int; a boxed 5 comes
			// back as 5.
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// `closeParaA`, `closeParaB` and `closeParaC` differ only in the handle they invoke. Each
	/// value is read fresh from the native getter on every access, and nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe int closeParaA
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866816, RefRangeEnd = 1866817, XrefRangeStart = 1866813, XrefRangeEnd = 1866816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeParaA_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int closeParaB
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866820, RefRangeEnd = 1866821, XrefRangeStart = 1866817, XrefRangeEnd = 1866820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeParaB_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int closeParaC
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866824, RefRangeEnd = 1866825, XrefRangeStart = 1866821, XrefRangeEnd = 1866824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeParaC_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The `eventLogRoleAskfor` getters share the same invoke-and-unbox pattern. The digits in
	/// their names are part of the names and are used here as they stand.
	/// </summary>
	public unsafe int eventLogRoleAskfor21311
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866825, XrefRangeEnd = 1866828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogRoleAskfor21311_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int eventLogRoleAskfor21321
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866828, XrefRangeEnd = 1866831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogRoleAskfor21321_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int eventLogRoleAskfor21312
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866831, XrefRangeEnd = 1866834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogRoleAskfor21312_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int eventLogRoleAskfor21322
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866834, XrefRangeEnd = 1866837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogRoleAskfor21322_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// `itemScoreParaA` and `itemScoreParaB` read native integers the same way. Any arithmetic that
	/// uses them happens in the callers, not in this wrapper.
	/// </summary>
	public unsafe int itemScoreParaA
	{
		[UnhollowerBaseLib.Attributes.CallerCount(3)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866840, RefRangeEnd = 1866843, XrefRangeStart = 1866837, XrefRangeEnd = 1866840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int itemScoreParaB
	{
		[UnhollowerBaseLib.Attributes.CallerCount(3)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866846, RefRangeEnd = 1866849, XrefRangeStart = 1866843, XrefRangeEnd = 1866846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// `closeAddMax` and `closeReduceMax` are plain native reads. This wrapper applies no clamping
	/// or range checks to the returned values.
	/// </summary>
	public unsafe int closeAddMax
	{
		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866852, RefRangeEnd = 1866854, XrefRangeStart = 1866849, XrefRangeEnd = 1866852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeAddMax_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int closeReduceMax
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866857, RefRangeEnd = 1866858, XrefRangeStart = 1866854, XrefRangeEnd = 1866857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeReduceMax_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The `favor` getters, `favorMax` included, are again direct reads of native integers, one
	/// invoke per access.
	/// </summary>
	public unsafe int favorParaA
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866861, RefRangeEnd = 1866862, XrefRangeStart = 1866858, XrefRangeEnd = 1866861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_favorParaA_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int favorParaB
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866865, RefRangeEnd = 1866866, XrefRangeStart = 1866862, XrefRangeEnd = 1866865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_favorParaB_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int favorParaC
	{
		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866869, RefRangeEnd = 1866871, XrefRangeStart = 1866866, XrefRangeEnd = 1866869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_favorParaC_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int favorMax
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866874, RefRangeEnd = 1866875, XrefRangeStart = 1866871, XrefRangeEnd = 1866874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint ptr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_favorMax_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs the native Init on this object. Because the runtime class may override it, the actual
	/// method is chosen at call time.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866875, XrefRangeEnd = 1866886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		// `il2cpp_object_get_virtual_method` maps the base handle to the override on the object's
		// actual class, so a subclass's Init runs instead of the base one.
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native Init1 without virtual lookup, so the base implementation always runs
	/// whatever the object's runtime class is.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1866983, RefRangeEnd = 1866984, XrefRangeStart = 1866886, XrefRangeEnd = 1866983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes one object argument to the native AddItem, chosen through virtual dispatch the same
	/// way as Init.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866984, XrefRangeEnd = 1866993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		// The argument array lives on the stack and holds one pointer per parameter, here the
		// native address of `item`. It is valid only for the duration of this call.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppObjectBaseToPtr(item);
		// The plain `Il2CppObjectBaseToPtr` is used for `item`, so the call itself does not reject
		// a null item. Only `this` goes through the not-null variant.
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Converts `key` to a native string and returns the integer the native GetItemValue produces
	/// for it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866996, XrefRangeEnd = 1867006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		// The single slot holds the native string pointer created from `key`, which is a fresh
		// runtime string for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly through the handle, with no override lookup, unlike Init and AddItem.
		nint ptr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The boxed Int32 result is unboxed the same way as in the property getters.
		return *(int*)(void*)il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Asks the native side whether `key` is present, passing the key as a native string.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867006, XrefRangeEnd = 1867014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		nint ptr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A native bool is boxed as one byte, and any nonzero byte becomes true. A payload of 1
		// gives true and 0 gives false.
		return *(byte*)(void*)il2cpp_object_unbox(ptr2) != 0;
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1867022, RefRangeEnd = 1867023, XrefRangeStart = 1867014, XrefRangeEnd = 1867022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleAskforBase()
		: this(il2cpp_object_new(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr))
	{
		// By this point the chained `this(pointer)` call has already allocated the native instance
		// with `il2cpp_object_new` and bound this wrapper to it. That allocation must happen
		// first, because the constructor invoke needs a target object.
		nint val = default(nint);
		// Runs the native constructor on the freshly allocated object. Without this step the
		// object's fields would keep their zeroed allocation state.
		il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs once before any member is used and fills in every static handle. If a lookup fails, the
	/// members that depend on that handle cannot reach native code.
	/// </summary>
	static ConfRoleAskforBase()
	{
		// Finds the native class by assembly file, an empty namespace and class name, and stores
		// it in the shared per-type pointer store that the constructor and `Il2CppType` read.
		Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAskforBase");
		// Makes sure the native class's own static initialization has run before its field and
		// methods are used.
		il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr);
		// Looks up the field by its native name. The accessors later ask for its offset rather
		// than hard-coding one.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, not by name. Each token must correspond to the
		// member named by the field it is assigned to.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAskforItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677288);
		NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677289);
		NativeMethodInfoPtr_get_closeParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677290);
		NativeMethodInfoPtr_get_closeParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677291);
		NativeMethodInfoPtr_get_closeParaC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677292);
		NativeMethodInfoPtr_get_eventLogRoleAskfor21311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677293);
		NativeMethodInfoPtr_get_eventLogRoleAskfor21321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677294);
		NativeMethodInfoPtr_get_eventLogRoleAskfor21312_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677295);
		NativeMethodInfoPtr_get_eventLogRoleAskfor21322_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677296);
		NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677297);
		NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677298);
		NativeMethodInfoPtr_get_closeAddMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677299);
		NativeMethodInfoPtr_get_closeReduceMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677300);
		NativeMethodInfoPtr_get_favorParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677301);
		NativeMethodInfoPtr_get_favorParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677302);
		NativeMethodInfoPtr_get_favorParaC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677303);
		NativeMethodInfoPtr_get_favorMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677304);
		// Resolves the base Init declaration; its virtual lookup happens later, in the Init
		// wrapper.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677305);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677306);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677307);
		NativeMethodInfoPtr_GetItem_Public_ConfRoleAskforItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677308);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677309);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677310);
		// Last lookup, for the native constructor that the public parameterless constructor
		// invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr, 100677311);
	}

	/// <summary>
	/// Wraps an existing native object at `pointer` without allocating or constructing anything.
	/// The public constructor relies on this to bind itself to the object it allocates.
	/// </summary>
	public ConfRoleAskforBase(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class, built from the class pointer cached by the
	/// static constructor.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType => Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAskforBase>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native `_allConfList` field slot itself, without calling any native
	/// method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleAskforItem> _allConfList
	{
		get
		{
			// Computes the field's address as the object's base address plus the runtime offset,
			// then reads the pointer stored there.
			nint num = *(nint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// A zero slot means the field holds null, which maps to a managed null; otherwise the
			// pointer is wrapped as a List of ConfRoleAskforItem.
			return (num == 0) ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleAskforItem>(num);
		}
		set
		{
			// The object's native address serves both as the write-barrier owner and as the base
			// for the field address.
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// garbage collector tracks the new reference held in this object.
			il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), Il2CppObjectBaseToPtr(value));
		}
	}
}
