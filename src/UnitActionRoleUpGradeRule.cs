/*
 * Wraps a native IL2CPP class so managed code can construct it, call its methods and read or write
 * its fields. The static constructor resolves the native class once. It then caches a field handle
 * for each of three fields and a method handle per method, and every later wrapper call goes
 * through those handles. Calls pack their arguments into a stack-allocated pointer array, invoke
 * through il2cpp_runtime_invoke, rethrow any native exception as a managed one and unbox value
 * results. Field properties work directly on the object's memory at runtime-reported offsets, and
 * two nested proxies cover helper classes nested in the same native class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed proxy whose instances each hold a pointer to a native object of this class; all state
/// lives on the native side.
/// </summary>
public class UnitActionRoleUpGradeRule : UnitActionRoleBase
{
/// <summary>
/// Field handles are resolved by name in the static constructor; the properties below turn them
/// into byte offsets on each access.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_propsData;
private static readonly IntPtr NativeFieldInfoPtr_requirePropData;
private static readonly IntPtr NativeFieldInfoPtr_allGrowAttr;
/// <summary>
/// Method handles are set in the static constructor, which C# runs before any member here is first
/// used, so the wrappers never see an unset handle.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_PropsData_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_String_0;
private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
/// <summary>
/// Each IsRule overload has its own handle, so the managed overload chosen by argument count
/// decides which native method runs.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_IsRule_Public_Static_Boolean_PropsRuleData_PropsRuleData_PropsRuleData_0;
private static readonly IntPtr NativeMethodInfoPtr_IsRule_Public_Static_Boolean_PropsRuleData_PropsRuleData_0;
private static readonly IntPtr NativeMethodInfoPtr_GetFasetRuleProps_Public_Static_ArrayOf_0;

/// <summary>
/// Allocates a fresh native object through the pointer constructor, then runs the native
/// constructor on it with the given list.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 3008611, RefRangeEnd = 3008613, XrefRangeStart = 3008583, XrefRangeEnd = 3008611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe UnitActionRoleUpGradeRule(Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr))
{
// Receives the native exception object if the call throws; it stays zero on success.
IntPtr ptr = default(IntPtr);
// One slot per argument, allocated on the stack so the array needs no cleanup.
void** ptrs = stackalloc void*[1];
// Il2CppObjectBaseToPtr turns a null list into a zero pointer instead of throwing, so the native
// constructor receives null.
ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData);
// The constructor is invoked directly, without virtual lookup, on the object just allocated; its
// void result is ignored.
IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeRule.NativeMethodInfoPtr__ctor_Public_Void_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
// Throws a managed Il2CppException that wraps the native one when ptr was set, so a failed
// constructor never returns normally.
Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Second native constructor, taking a string array and a string; the string is converted to a
/// native string before the call.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 3008649, RefRangeEnd = 3008650, XrefRangeStart = 3008613, XrefRangeEnd = 3008649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe UnitActionRoleUpGradeRule(Il2CppStringArray rulePropSoleIds, string requireSoleIds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr))
{
IntPtr ptr = default(IntPtr);
void** ptrs = stackalloc void*[2];
ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rulePropSoleIds);
// The managed string is copied into a new native string because the runtime cannot read managed
// strings directly.
ptrs[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(requireSoleIds);
IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeRule.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Init is dispatched virtually on the native side, so a subclass override of Init runs when one
/// exists.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3008650, XrefRangeEnd = 3008666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Init(WorldUnitBase unit)
{
// The result is discarded; this call only throws early when the proxy has no native object behind
// it.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ptr = default(IntPtr);
void** ptrs = stackalloc void*[1];
ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
// il2cpp_object_get_virtual_method picks the implementation for the object's actual runtime class
// before the call is made.
IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleUpGradeRule.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Hides the base OnCreate with `new` and forwards to the native method, which is protected there
/// but reachable here through the handle.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3008688, XrefRangeEnd = 3008907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe new void OnCreate()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ptr = default(IntPtr);
// No arguments, so a null argument array is passed.
void** ptrs = null;
IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleUpGradeRule.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Static native check over three rule data objects; null arguments are passed as zero pointers.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 3008968, RefRangeEnd = 3008970, XrefRangeStart = 3008907, XrefRangeEnd = 3008968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe bool IsRule(DataProps.PropsRuleData propsData1, DataProps.PropsRuleData propsData2, DataProps.PropsRuleData propsData3)
{
IntPtr ptr = default(IntPtr);
void** ptrs = stackalloc void*[3];
ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData1);
ptrs[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData2);
ptrs[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData3);
// Static methods have no instance, so IntPtr.Zero stands in the this slot.
IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeRule.NativeMethodInfoPtr_IsRule_Public_Static_Boolean_PropsRuleData_PropsRuleData_PropsRuleData_0, IntPtr.Zero, (void**)ptrs, ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
// The native bool comes back boxed; il2cpp_object_unbox yields a pointer to its raw data, which is
// read as a bool.
return *(bool*)IL2CPP.il2cpp_object_unbox(value);
}

/// <summary>
/// Two-argument overload of the static rule check, following the same invoke-then-unbox path.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3008970, XrefRangeEnd = 3009006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe bool IsRule(DataProps.PropsRuleData propsData1, DataProps.PropsRuleData propsData2)
{
IntPtr ptr = default(IntPtr);
void** ptrs = stackalloc void*[2];
ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData1);
ptrs[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData2);
IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeRule.NativeMethodInfoPtr_IsRule_Public_Static_Boolean_PropsRuleData_PropsRuleData_0, IntPtr.Zero, (void**)ptrs, ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(bool*)IL2CPP.il2cpp_object_unbox(value);
}

/// <summary>
/// Static call returning a native string array, or null when the native side returns no array.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 3009063, RefRangeEnd = 3009064, XrefRangeStart = 3009006, XrefRangeEnd = 3009063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Il2CppStringArray GetFasetRuleProps()
{
IntPtr ptr = default(IntPtr);
void** ptrs = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeRule.NativeMethodInfoPtr_GetFasetRuleProps_Public_Static_ArrayOf_0, IntPtr.Zero, (void**)ptrs, ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
IntPtr intPtr2 = intPtr;
Il2CppStringArray result;
// A zero pointer becomes null rather than a wrapper around nothing, so callers must check for
// null.
if (intPtr == IntPtr.Zero)
{
result = null;
}
else
{
result = new Il2CppStringArray(intPtr2);
}
return result;
}

/// <summary>
/// Order matters: the class pointer must be resolved first, because every field and method lookup
/// below uses it.
/// </summary>
static UnitActionRoleUpGradeRule()
{
// The class is found by assembly name, an empty namespace and its class name.
Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleUpGradeRule");
// Runs the native class's static initializer before any of its members are touched.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr);
UnitActionRoleUpGradeRule.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, "propsData");
UnitActionRoleUpGradeRule.NativeFieldInfoPtr_requirePropData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, "requirePropData");
UnitActionRoleUpGradeRule.NativeFieldInfoPtr_allGrowAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, "allGrowAttr");
// Methods are looked up by token rather than by name, which keeps the two IsRule overloads apart.
UnitActionRoleUpGradeRule.NativeMethodInfoPtr__ctor_Public_Void_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, 100698359);
UnitActionRoleUpGradeRule.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, 100698360);
UnitActionRoleUpGradeRule.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, 100698361);
UnitActionRoleUpGradeRule.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, 100698362);
UnitActionRoleUpGradeRule.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, 100698363);
UnitActionRoleUpGradeRule.NativeMethodInfoPtr_IsRule_Public_Static_Boolean_PropsRuleData_PropsRuleData_PropsRuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, 100698364);
UnitActionRoleUpGradeRule.NativeMethodInfoPtr_IsRule_Public_Static_Boolean_PropsRuleData_PropsRuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, 100698365);
UnitActionRoleUpGradeRule.NativeMethodInfoPtr_GetFasetRuleProps_Public_Static_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, 100698366);
}

/// <summary>
/// Wraps an existing native object without running any native constructor; the getters use it for
/// returned pointers, and the allocating constructors chain to it with a fresh object.
/// </summary>
public UnitActionRoleUpGradeRule(IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// Returns the runtime Type object for the native class, built from its class pointer.
/// </summary>
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public new static Il2CppSystem.Type Il2CppType
{
get
{
return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr));
}
}

/// <summary>
/// Wraps a native list field whose elements are PropsRuleData. Each read builds a new managed
/// wrapper around the same native list.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsRuleData> propsData
{
[CallerCount(0)]
get
{
// The object's base address plus the field's offset, which is queried from the runtime on each
// access, gives the field's address.
IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeRule.NativeFieldInfoPtr_propsData);
IntPtr value = *(IntPtr*)(void*)ptr;
Il2CppSystem.Collections.Generic.List<DataProps.PropsRuleData> result;
// A zero stored pointer yields null instead of a wrapper.
if (value == IntPtr.Zero)
{
result = null;
}
else
{
result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsRuleData>(value);
}
return result;
}
[CallerCount(0)]
set
{
// Stores through the GC write barrier so the collector sees the new reference; a null value stores
// a zero pointer.
IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeRule.NativeFieldInfoPtr_propsData), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Native PropsData field, read and written the same way as propsData.
/// </summary>
public unsafe DataProps.PropsData requirePropData
{
[CallerCount(0)]
get
{
// Reads the raw object pointer stored at the field's offset inside this object.
IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeRule.NativeFieldInfoPtr_requirePropData);
IntPtr value = *(IntPtr*)(void*)ptr;
DataProps.PropsData result;
if (value == IntPtr.Zero)
{
result = null;
}
else
{
result = new DataProps.PropsData(value);
}
return result;
}
[CallerCount(0)]
set
{
// The write barrier is needed here as well, because the field holds a managed reference.
IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeRule.NativeFieldInfoPtr_requirePropData), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Native list of DataStruct&lt;string, int&gt; entries, accessed through the same offset and
/// write-barrier scheme.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, int>> allGrowAttr
{
[CallerCount(0)]
get
{
// Locates the list pointer inside this object; null handling follows the other fields.
IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeRule.NativeFieldInfoPtr_allGrowAttr);
IntPtr value = *(IntPtr*)(void*)ptr;
Il2CppSystem.Collections.Generic.List<DataStruct<string, int>> result;
if (value == IntPtr.Zero)
{
result = null;
}
else
{
result = new Il2CppSystem.Collections.Generic.List<DataStruct<string, int>>(value);
}
return result;
}
[CallerCount(0)]
set
{
// A null value clears the field to a zero pointer.
IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeRule.NativeFieldInfoPtr_allGrowAttr), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Proxy for a nested native helper class that holds one key/value field, item, and exposes two
/// boolean tests over DataStruct&lt;string, int&gt; entries.
/// </summary>
[ObfuscatedName("UnitActionRoleUpGradeRule/<>c__DisplayClass7_0")]
public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
{
private static readonly IntPtr NativeFieldInfoPtr_item;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_Internal_Boolean_DataStruct_2_String_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_Internal_Boolean_DataStruct_2_String_Int32_0;

/// <summary>
/// Allocates the nested native object, then runs its parameterless native constructor.
/// </summary>
[CallerCount(20990)]
public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr))
{
IntPtr ptr = default(IntPtr);
void** ptrs = null;
IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3008575, XrefRangeEnd = 3008578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe bool _OnCreate_b__2(DataStruct<string, int> v)
{
// Throws early when the proxy has no native object; the converted pointer itself is not used.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ptr = default(IntPtr);
void** ptrs = stackalloc void*[1];
ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
// Non-virtual invoke with the entry as the only argument; the result is a boxed bool.
IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnCreate_b__2_Internal_Boolean_DataStruct_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(bool*)IL2CPP.il2cpp_object_unbox(value);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3008578, XrefRangeEnd = 3008581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe bool _OnCreate_b__3(DataStruct<string, int> v)
{
// Same null guard as the first test.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ptr = default(IntPtr);
void** ptrs = stackalloc void*[1];
ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
// Second test, invoked directly with the same kind of entry.
IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnCreate_b__3_Internal_Boolean_DataStruct_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(bool*)IL2CPP.il2cpp_object_unbox(value);
}

/// <summary>
/// The nested class is resolved from the outer class's pointer by its nested name, so it depends on
/// the outer class pointer being set.
/// </summary>
static __c__DisplayClass7_0()
{
Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, "<>c__DisplayClass7_0");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr);
// Only one field is cached here; item has a getter but no setter.
UnitActionRoleUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, "item");
UnitActionRoleUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100719629);
UnitActionRoleUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnCreate_b__2_Internal_Boolean_DataStruct_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100719630);
UnitActionRoleUpGradeRule.__c__DisplayClass7_0.NativeMethodInfoPtr__OnCreate_b__3_Internal_Boolean_DataStruct_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr, 100719631);
}

public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
{
}

[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public new static Il2CppSystem.Type Il2CppType
{
get
{
return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c__DisplayClass7_0>.NativeClassPtr));
}
}

/// <summary>
/// item is a value-type field, so the getter boxes the field's current bytes into a new native
/// object and wraps that.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<string, int> item
{
[CallerCount(0)]
get
{
// Builds the boxed pair from this object's address plus the field offset.
return new Il2CppSystem.Collections.Generic.KeyValuePair<string, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>>.NativeClassPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleUpGradeRule.__c__DisplayClass7_0.NativeFieldInfoPtr_item)));
}
}
}

/// <summary>
/// Proxy for a second nested native class that holds a static instance field and two cached
/// ReturnAction delegates, along with the two methods that work on them.
/// </summary>
[ObfuscatedName("UnitActionRoleUpGradeRule/<>c")]
[Serializable]
public sealed class __c : Il2CppSystem.Object
{
private static readonly IntPtr NativeFieldInfoPtr___9;
private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__7_0_Internal_Single_ConfRoleGradeItem_0;
private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__7_1_Internal_Int32_PropsRuleData_0;

/// <summary>
/// Allocates the nested object and runs its parameterless native constructor.
/// </summary>
[CallerCount(20990)]
public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c>.NativeClassPtr))
{
IntPtr ptr = default(IntPtr);
void** ptrs = null;
IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeRule.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Maps a ConfRoleGradeItem to a float through the native method.
/// </summary>
[CallerCount(0)]
public unsafe float _OnCreate_b__7_0(ConfRoleGradeItem v)
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ptr = default(IntPtr);
void** ptrs = stackalloc void*[1];
ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeRule.__c.NativeMethodInfoPtr__OnCreate_b__7_0_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
// The float result comes back boxed and is read from the unboxed data pointer.
return *(float*)IL2CPP.il2cpp_object_unbox(value);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3008581, XrefRangeEnd = 3008583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe int _OnCreate_b__7_1(DataProps.PropsRuleData v)
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ptr = default(IntPtr);
void** ptrs = stackalloc void*[1];
ptrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleUpGradeRule.__c.NativeMethodInfoPtr__OnCreate_b__7_1_Internal_Int32_PropsRuleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
// Reads the boxed int result directly from its unboxed data.
return *(int*)IL2CPP.il2cpp_object_unbox(value);
}

/// <summary>
/// Resolves the nested class from the outer class pointer, then looks up all three static fields by
/// name.
/// </summary>
static __c()
{
Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleUpGradeRule>.NativeClassPtr, "<>c");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c>.NativeClassPtr);
UnitActionRoleUpGradeRule.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c>.NativeClassPtr, "<>9");
UnitActionRoleUpGradeRule.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c>.NativeClassPtr, "<>9__7_0");
UnitActionRoleUpGradeRule.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c>.NativeClassPtr, "<>9__7_1");
// Method handles are looked up by token, as in the outer class.
UnitActionRoleUpGradeRule.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c>.NativeClassPtr, 100719633);
UnitActionRoleUpGradeRule.__c.NativeMethodInfoPtr__OnCreate_b__7_0_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c>.NativeClassPtr, 100719634);
UnitActionRoleUpGradeRule.__c.NativeMethodInfoPtr__OnCreate_b__7_1_Internal_Int32_PropsRuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c>.NativeClassPtr, 100719635);
}

public __c(IntPtr pointer) : base(pointer)
{
}

[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public new static Il2CppSystem.Type Il2CppType
{
get
{
return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleUpGradeRule.__c>.NativeClassPtr));
}
}

/// <summary>
/// Static instance field, read by copying its pointer into a local through
/// il2cpp_field_static_get_value.
/// </summary>
public unsafe static UnitActionRoleUpGradeRule.__c __9
{
[CallerCount(0)]
get
{
IntPtr value;
IL2CPP.il2cpp_field_static_get_value(UnitActionRoleUpGradeRule.__c.NativeFieldInfoPtr___9, (void*)(&value));
IntPtr value2 = value;
UnitActionRoleUpGradeRule.__c result;
// A zero static value yields null rather than a wrapper.
if (value2 == IntPtr.Zero)
{
result = null;
}
else
{
result = new UnitActionRoleUpGradeRule.__c(value2);
}
return result;
}
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351692, XrefRangeEnd = 354801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
set
{
// Writes the static field through the runtime; a null value stores a zero pointer.
IL2CPP.il2cpp_field_static_set_value(UnitActionRoleUpGradeRule.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Static field holding a float-returning ReturnAction over ConfRoleGradeItem, read and written
/// through the runtime's static field calls.
/// </summary>
public unsafe static ReturnAction<float, ConfRoleGradeItem> __9__7_0
{
[CallerCount(0)]
get
{
IntPtr value;
IL2CPP.il2cpp_field_static_get_value(UnitActionRoleUpGradeRule.__c.NativeFieldInfoPtr___9__7_0, (void*)(&value));
IntPtr value2 = value;
ReturnAction<float, ConfRoleGradeItem> result;
if (value2 == IntPtr.Zero)
{
result = null;
}
else
{
// Wraps the stored delegate pointer in a new managed proxy on each read.
result = new ReturnAction<float, ConfRoleGradeItem>(value2);
}
return result;
}
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351692, XrefRangeEnd = 354801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
set
{
IL2CPP.il2cpp_field_static_set_value(UnitActionRoleUpGradeRule.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Static field holding an int-returning ReturnAction over PropsRuleData; a zero pointer reads back
/// as null.
/// </summary>
public unsafe static ReturnAction<int, DataProps.PropsRuleData> __9__7_1
{
[CallerCount(0)]
get
{
IntPtr value;
IL2CPP.il2cpp_field_static_get_value(UnitActionRoleUpGradeRule.__c.NativeFieldInfoPtr___9__7_1, (void*)(&value));
IntPtr value2 = value;
ReturnAction<int, DataProps.PropsRuleData> result;
if (value2 == IntPtr.Zero)
{
result = null;
}
else
{
result = new ReturnAction<int, DataProps.PropsRuleData>(value2);
}
return result;
}
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351692, XrefRangeEnd = 354801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
set
{
// Setting the field replaces the stored delegate for every later reader of this static.
IL2CPP.il2cpp_field_static_set_value(UnitActionRoleUpGradeRule.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}
}
