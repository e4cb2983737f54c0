/*
 * Exposes a native IL2CPP object of class ConfBattleSkillValue to managed code. The static
 * constructor finds the native class and caches its allItems field and its methods, looked up by
 * metadata token; every member afterwards works through those cached pointers. Each method packs
 * its arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke on the native
 * method. It then turns any native exception into a managed one and converts the result by
 * unboxing, string conversion or wrapping a non-zero pointer in a new proxy. Two nested classes
 * proxy native objects that pair an owning instance with a BattleSkillValueData and expose one
 * string-to-string method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Declares no managed instance fields; an instance is a handle over a native object pointer handed
/// to the base class, so two proxies built from the same pointer see the same native data.
/// </summary>
public class ConfBattleSkillValue : ConfBattleSkillValueBase
{
	/// <summary>
	/// Native descriptor of the allItems field, set once in the static constructor and used only to
	/// ask the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allItems;

	/// <summary>
	/// Native method descriptors, one per native method, each resolved by a fixed metadata token in
	/// the static constructor and passed straight to il2cpp_runtime_invoke by the methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinMaxLevel_Public_ArrayOf_Int32_ConfBattleSkillPrefixValueItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinMaxLevel_Public_ArrayOf_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloatPrefixLevel_Public_Single_String_BattleSkillValueData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValueMathf_Public_String_String_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueScale_Public_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueScale_Public_String_ConfBattleSkillValueItem_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillValueItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_String_String_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_String_ConfBattleSkillValueItem_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopMonstSummon_Private_UnitCtrlBase_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CeilValueScale_Private_Single_String_Single_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueScaleData_Private_DataStruct_3_Single_Single_Single_String_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime type object from the cached class pointer on every get; the attribute
	/// points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native Dictionary&lt;string, int&gt; stored on the object; the getter returns a new proxy
	/// over the same native dictionary on each call, so changes made through it land in the native
	/// object.
	/// </summary>
	public unsafe Dictionary<string, int> allItems
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for allItems; the NotNull conversion throws rather than reading through a proxy with
			// no object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItems));
			// Reads the stored reference; a zero pointer means the native field is null, and the
			// getter then returns null instead of an empty dictionary.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Dictionary<string, int>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector records the new reference; the plain Il2CppObjectBaseToPtr is used
			// for value, so null can clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// OnInit is resolved with il2cpp_object_get_virtual_method against the actual native object,
	/// so an override in the object's native class is the one that runs; every other method here
	/// invokes its descriptor directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232969, XrefRangeEnd = 233001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		// Called only for its null check, so the method throws before any native call if this
		// proxy has no object; the pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object from il2cpp_runtime_invoke; it stays zero when the
		// native call returns normally.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a non-zero exc as a managed Il2CppException, so a native failure surfaces at
		// this call site instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a native ConfBattleSkillPrefixValueItem and returns the native int array as an
	/// Il2CppStructArray&lt;int&gt;, or null when the native method returns no array.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 233009, RefRangeEnd = 233015, XrefRangeStart = 233001, XrefRangeEnd = 233009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetMinMaxLevel([In] ConfBattleSkillPrefixValueItem prefixValueItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot: il2cpp_runtime_invoke takes an array of pointers, and a reference
		// argument goes in as its object pointer, so a null prefixValueItem reaches the native
		// method as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prefixValueItem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinMaxLevel_Public_ArrayOf_Int32_ConfBattleSkillPrefixValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr zero = intPtr;
		// Wraps the returned native array without copying it, so element reads go to native
		// memory.
		return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(zero) : null;
	}

	/// <summary>
	/// String-keyed overload of GetMinMaxLevel; the key is converted into a native string before
	/// the call and the result is handled exactly as in the item overload.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 233032, RefRangeEnd = 233037, XrefRangeStart = 233015, XrefRangeEnd = 233032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetMinMaxLevel([In] string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinMaxLevel_Public_ArrayOf_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr zero = intPtr;
		return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(zero) : null;
	}

	/// <summary>
	/// Returns the native result as a float; the key and valueData go into the slot array in the
	/// native parameter order.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 233135, RefRangeEnd = 233149, XrefRangeStart = 233133, XrefRangeEnd = 233135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFloat([In] string key, [In] BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots filled key first, then valueData; swapping them would hand the data object to
		// a native parameter that expects a string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Public_Single_String_BattleSkillValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from the
		// payload of the unboxed object rather than from the returned pointer itself.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call shape as GetFloat, but the boxed result is read as a 32-bit int.
	/// </summary>
	[CallerCount(151)]
	[CachedScanResults(RefRangeStart = 233162, RefRangeEnd = 233313, XrefRangeStart = 233149, XrefRangeEnd = 233162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetInt([In] string key, [In] BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Int32_String_BattleSkillValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads four bytes from the unboxed payload; for example a native return of 7 arrives as a
		// boxed object whose payload is 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native string converted to a managed string; a zero native pointer comes back as
	/// null.
	/// </summary>
	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 233330, RefRangeEnd = 233383, XrefRangeStart = 233313, XrefRangeEnd = 233330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetString([In] string key, [In] BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_String_BattleSkillValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Takes a key named keyMathf with the same valueData argument as GetString and returns a
	/// native string; this proxy does no parsing or arithmetic, so any evaluation happens inside
	/// the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 233434, RefRangeEnd = 233437, XrefRangeStart = 233383, XrefRangeEnd = 233434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ValueMathf([In] string keyMathf, [In] BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keyMathf);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueMathf_Public_String_String_BattleSkillValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Looks up a native ConfBattleSkillValueItem by key and wraps it, returning null when the
	/// native method finds none, so the result needs a null check before use.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 233499, RefRangeEnd = 233504, XrefRangeStart = 233487, XrefRangeEnd = 233499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSkillValueItem GetItem([In] string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillValueItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr zero = intPtr;
		return (intPtr != IntPtr.Zero) ? new ConfBattleSkillValueItem(zero) : null;
	}

	/// <summary>
	/// The two GetValue overloads reach different native methods: this one takes a key, the next
	/// takes an item already resolved; both return a native string converted to managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233504, XrefRangeEnd = 233523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetValue([In] string key, [In] BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Private_String_String_BattleSkillValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Item-based GetValue; a null item is sent to the native method as a zero pointer rather than
	/// rejected here, since only this proxy goes through the NotNull conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233523, XrefRangeEnd = 233534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetValue([In] ConfBattleSkillValueItem item, [In] BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Private_String_ConfBattleSkillValueItem_BattleSkillValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Takes a native UnitCtrlBase and returns another UnitCtrlBase proxy, or null when the native
	/// method returns none; the proxy is new even when the native unit is the one passed in.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233535, RefRangeEnd = 233537, XrefRangeStart = 233534, XrefRangeEnd = 233535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitCtrlBase GetTopMonstSummon([In] UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopMonstSummon_Private_UnitCtrlBase_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr zero = intPtr;
		return (intPtr != IntPtr.Zero) ? new UnitCtrlBase(zero) : null;
	}

	/// <summary>
	/// Returns a DataStruct&lt;float, float, float&gt; proxy; the returned value is treated as an
	/// object reference, wrapped by pointer and null-checked, rather than unboxed like the float
	/// and int results.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233600, RefRangeEnd = 233602, XrefRangeStart = 233548, XrefRangeEnd = 233600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataStruct<float, float, float> GetValueScaleData([In] string k, [In] BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(k);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueScaleData_Private_DataStruct_3_Single_Single_Single_String_BattleSkillValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr zero = intPtr;
		return (intPtr != IntPtr.Zero) ? new DataStruct<float, float, float>(zero) : null;
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it and hands the pointer to the
	/// pointer constructor, then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233617, RefRangeEnd = 233618, XrefRangeStart = 233602, XrefRangeEnd = 233617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSkillValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_new only allocates, so the native constructor has to be invoked here for
		// the object's own initialisation to happen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer is found and the class
	/// initialised first because every field and method lookup below takes that pointer.
	/// </summary>
	static ConfBattleSkillValue()
	{
		Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillValue");
		// Initialises the native class so its native static state is ready before any method is
		// invoked through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr);
		// The field is found by name; the methods below are found by metadata token, so each
		// descriptor corresponds to one token.
		NativeFieldInfoPtr_allItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, "allItems");
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670455);
		NativeMethodInfoPtr_GetMinMaxLevel_Public_ArrayOf_Int32_ConfBattleSkillPrefixValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670456);
		NativeMethodInfoPtr_GetMinMaxLevel_Public_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670457);
		NativeMethodInfoPtr_GetFloatPrefixLevel_Public_Single_String_BattleSkillValueData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670458);
		NativeMethodInfoPtr_GetFloat_Public_Single_String_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670459);
		NativeMethodInfoPtr_GetInt_Public_Int32_String_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670460);
		NativeMethodInfoPtr_GetString_Public_String_String_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670461);
		NativeMethodInfoPtr_ValueMathf_Public_String_String_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670462);
		NativeMethodInfoPtr_GetValueScale_Public_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670463);
		NativeMethodInfoPtr_GetValueScale_Public_String_ConfBattleSkillValueItem_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670464);
		NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillValueItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670465);
		NativeMethodInfoPtr_GetValue_Private_String_String_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670466);
		NativeMethodInfoPtr_GetValue_Private_String_ConfBattleSkillValueItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670467);
		NativeMethodInfoPtr_GetTopMonstSummon_Private_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670468);
		NativeMethodInfoPtr_CeilValueScale_Private_Single_String_Single_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670469);
		NativeMethodInfoPtr_GetValueScaleData_Private_DataStruct_3_Single_Single_Single_String_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670470);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, 100670471);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// nested classes use it to return their owning instance.
	/// </summary>
	public ConfBattleSkillValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxies a native nested object that keeps an owning ConfBattleSkillValue, a
	/// BattleSkillValueData and an int prefixLevel together, so that its one method can read them
	/// when called with a string.
	/// </summary>
	[ObfuscatedName("ConfBattleSkillValue/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method descriptors of the nested class, resolved in its own static constructor
		/// against its own class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_valueData;

		private static readonly IntPtr NativeFieldInfoPtr_prefixLevel;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFloatPrefixLevel_b__0_Internal_String_String_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Owning instance stored in the native object; returned as a new outer proxy, or null when
		/// the field is empty, and written through the write barrier like allItems.
		/// </summary>
		public unsafe ConfBattleSkillValue __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ConfBattleSkillValue(intPtr2) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleSkillValueData stored on the object, read and written with the same offset, null
		/// and write-barrier handling as the owning instance.
		/// </summary>
		public unsafe BattleSkillValueData valueData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new BattleSkillValueData(intPtr2) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// prefixLevel is an int stored inline, so it is read and written directly at its offset
		/// with no wrapping, null check or write barrier; only reference fields need the barrier.
		/// </summary>
		public unsafe int prefixLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixLevel));
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixLevel)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor; this proxy fills none of
		/// the three fields itself.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232956, XrefRangeEnd = 232964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetFloatPrefixLevel_b__0([In] string k)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(k);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFloatPrefixLevel_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// The nested class is found by its native nested name under the outer class pointer, so
		/// this lookup needs the outer class pointer to be set.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_valueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass4_0>.NativeClassPtr, "valueData");
			NativeFieldInfoPtr_prefixLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass4_0>.NativeClassPtr, "prefixLevel");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass4_0>.NativeClassPtr, 100707046);
			NativeMethodInfoPtr__GetFloatPrefixLevel_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass4_0>.NativeClassPtr, 100707047);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxies a second native nested object of the same shape, holding only the owning instance
	/// and a BattleSkillValueData, with one string-to-string method.
	/// </summary>
	[ObfuscatedName("ConfBattleSkillValue/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for this nested class, resolved in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_valueData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetString_b__0_Internal_String_String_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Owning instance; same read, null and write-barrier handling as in the first nested
		/// class.
		/// </summary>
		public unsafe ConfBattleSkillValue __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ConfBattleSkillValue(intPtr2) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleSkillValueData stored on this object, handled like the owning instance field.
		/// </summary>
		public unsafe BattleSkillValueData valueData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new BattleSkillValueData(intPtr2) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor; neither field is filled by
		/// this proxy.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232964, XrefRangeEnd = 232969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetString_b__0([In] string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetString_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same order as the other static constructors: class pointer from the outer class, class
		/// initialisation, then field and method lookups.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfBattleSkillValue>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_valueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass7_0>.NativeClassPtr, "valueData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass7_0>.NativeClassPtr, 100707048);
			NativeMethodInfoPtr__GetString_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillValue.__c__DisplayClass7_0>.NativeClassPtr, 100707049);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
