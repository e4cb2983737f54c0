/*
 * Exposes a native IL2CPP object of class ConfSchoolBattleBase to managed code. Each instance
 * member turns this wrapper into its native pointer and then either reads field memory directly or
 * forwards the call through il2cpp_runtime_invoke. The raw result is then converted back into a
 * managed value or wrapper. Every member depends on the class, field and method handles held in
 * static fields, which the static constructor resolves; the C# type initializer runs it before any
 * of them is used. A native exception comes back through a ref pointer and is rethrown as a
 * managed exception right after each call, before any result is unboxed or wrapped.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class ConfSchoolBattleBase : ConfBase
{
/// <summary>
/// Direct view of the native _allConfList field that skips any native getter logic; the field
/// offset is looked up on each access from the field handle resolved in the static constructor.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolBattleItem> _allConfList
{
	get
	{
		// Field address is the object base pointer plus the field offset; for example, a base at
		// 0x1000 with offset 0x18 means the list pointer is read from 0x1018.
		IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
		IntPtr intPtr = *(IntPtr*)num;
		// A zero pointer means the native field is unset and maps to null; otherwise a fresh
		// wrapper is built on every read, so two reads give distinct managed objects over the same
		// native list.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfSchoolBattleItem>(intPtr) : null;
	}
	set
	{
		IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the GC write barrier rather than a plain pointer write, so the runtime's
		// collector is told about the new reference now held by this object.
		UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Calls the native getter instead of reading _allConfList, so whatever that getter does runs
/// first; the result is wrapped as a read-only list interface.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBattleItem> allConfList
{
	[CallerCount(1)]
	get
	{
		// Receives the native exception pointer; it stays zero when the call completes normally.
		IntPtr num = default(IntPtr);
		
		// The getter takes no arguments, so a null argument array is passed to the runtime.
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBattleItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		
		// Checked before num2 is used, so a failed native call throws here instead of producing a
		// wrapper around an invalid result.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		return (num2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBattleItem>(num2);
	}
}

/// <summary>
/// The float getters from here on share one pattern: invoke the native getter with no arguments,
/// rethrow any native exception, then unbox the returned Single.
/// </summary>
public unsafe float schoolBattleDecideValue1
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2235204L, RefRangeEnd = 2235206L, XrefRangeStart = 2235201L, XrefRangeEnd = 2235204L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IntPtr num = default(IntPtr);
		
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBattleDecideValue1_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_runtime_invoke hands value types back boxed, so the float is read through the
		// unboxed data pointer; this assumes the native getter really returns Single.
		return *(float*)IL2CPP.il2cpp_object_unbox(obj);
	}
}

public unsafe float schoolBattleDecideValue2
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2235209L, RefRangeEnd = 2235210L, XrefRangeStart = 2235206L, XrefRangeEnd = 2235209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IntPtr num = default(IntPtr);
		
		IntPtr* intPtr = (IntPtr*)0;
		// Bound to its own method handle; because all these getters share the same Single
		// signature, pairing one with another getter's handle would still run but return the wrong
		// setting.
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBattleDecideValue2_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)IL2CPP.il2cpp_object_unbox(obj);
	}
}

public unsafe float schoolBattleDecideValue3
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2235210L, XrefRangeEnd = 2235213L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IntPtr num = default(IntPtr);
		
		IntPtr* intPtr = (IntPtr*)0;
		// Same pattern as the getters above, using the handle for schoolBattleDecideValue3.
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBattleDecideValue3_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)IL2CPP.il2cpp_object_unbox(obj);
	}
}

public unsafe float cautiousAttCD
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2235216L, RefRangeEnd = 2235218L, XrefRangeStart = 2235213L, XrefRangeEnd = 2235216L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IntPtr num = default(IntPtr);
		
		IntPtr* intPtr = (IntPtr*)0;
		// Same unbox-a-Single pattern, using the cautiousAttCD handle.
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cautiousAttCD_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)IL2CPP.il2cpp_object_unbox(obj);
	}
}

public unsafe float schoolBattleProbabilityMinAsk
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2235221L, RefRangeEnd = 2235222L, XrefRangeStart = 2235218L, XrefRangeEnd = 2235221L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IntPtr num = default(IntPtr);
		
		IntPtr* intPtr = (IntPtr*)0;
		// Same pattern, using the schoolBattleProbabilityMinAsk handle.
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBattleProbabilityMinAsk_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)IL2CPP.il2cpp_object_unbox(obj);
	}
}

public unsafe float schoolBattleLeaderPower
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2235225L, RefRangeEnd = 2235226L, XrefRangeStart = 2235222L, XrefRangeEnd = 2235225L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IntPtr num = default(IntPtr);
		
		IntPtr* intPtr = (IntPtr*)0;
		// Same pattern, using the schoolBattleLeaderPower handle.
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBattleLeaderPower_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)IL2CPP.il2cpp_object_unbox(obj);
	}
}

public unsafe float schoolRescueDecideValue1
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2235226L, XrefRangeEnd = 2235229L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IntPtr num = default(IntPtr);
		
		IntPtr* intPtr = (IntPtr*)0;
		// Same pattern, using the schoolRescueDecideValue1 handle.
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolRescueDecideValue1_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)IL2CPP.il2cpp_object_unbox(obj);
	}
}

public unsafe float schoolRescueRuinValue1
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2235229L, XrefRangeEnd = 2235232L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IntPtr num = default(IntPtr);
		
		IntPtr* intPtr = (IntPtr*)0;
		// Same pattern, using the schoolRescueRuinValue1 handle.
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolRescueRuinValue1_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)IL2CPP.il2cpp_object_unbox(obj);
	}
}

public unsafe float schoolRescueDecideValue2
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2235232L, XrefRangeEnd = 2235235L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IntPtr num = default(IntPtr);
		
		IntPtr* intPtr = (IntPtr*)0;
		// Same pattern, using the schoolRescueDecideValue2 handle.
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolRescueDecideValue2_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)IL2CPP.il2cpp_object_unbox(obj);
	}
}

[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2235235L, XrefRangeEnd = 2235246L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
public unsafe void Init()
{
	IntPtr num = default(IntPtr);
	
	IntPtr* intPtr = (IntPtr*)0;
	// Resolves the override for this object's actual runtime class before invoking, so a
	// subclass's Init runs in place of the declared one.
	IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
	
	UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
}

[CachedScanResults(RefRangeStart = 2235301L, RefRangeEnd = 2235302L, XrefRangeStart = 2235246L, XrefRangeEnd = 2235301L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(1)]
public unsafe void Init1()
{
	IntPtr num = default(IntPtr);
	
	IntPtr* intPtr = (IntPtr*)0;
	// Invoked straight through its handle with no virtual lookup, unlike Init, so exactly this
	// class's Init1 runs.
	IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
	
	UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
}

[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2235302L, XrefRangeEnd = 2235311L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
public unsafe void AddItem(ConfBaseItem item)
{
	IntPtr num = default(IntPtr);
	
	// One-slot argument array holding the native pointer of item; the runtime reads arguments from
	// this array in parameter order.
	IntPtr* intPtr = stackalloc IntPtr[1];
	*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
	// Uses virtual resolution like Init, so an overriding AddItem on the runtime class is the one
	// that receives the item.
	IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
	
	UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
}

[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2235314L, XrefRangeEnd = 2235324L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
public unsafe float GetItemValue(string key)
{
	IntPtr num = default(IntPtr);
	
	IntPtr* intPtr = stackalloc IntPtr[1];
	*intPtr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
	// Called directly through the handle with no virtual lookup, unlike AddItem.
	IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
	
	UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	// The float result comes back boxed, so it is read through the unboxed data pointer.
	return *(float*)IL2CPP.il2cpp_object_unbox(obj);
}

[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2235324L, XrefRangeEnd = 2235332L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
public unsafe bool ContainsItemKey(string key)
{
	IntPtr num = default(IntPtr);
	
	IntPtr* intPtr = stackalloc IntPtr[1];
	*intPtr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
	IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
	
	UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
	// The Boolean result comes back boxed; reading through a bool pointer takes its single byte as
	// the answer.
	return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
}

[CachedScanResults(RefRangeStart = 2235340L, RefRangeEnd = 2235341L, XrefRangeStart = 2235332L, XrefRangeEnd = 2235340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(1)]
public unsafe ConfSchoolBattleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr))
{
	IntPtr num = default(IntPtr);
	
	IntPtr* intPtr = (IntPtr*)0;
	IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
	
	UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
}
/// <summary>
/// Native handles shared by all instances and set once in the static constructor; each is valid
/// only for the class pointer it was looked up from.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__allConfList;
private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBattleItem_0;
private static readonly IntPtr NativeMethodInfoPtr_get_schoolBattleDecideValue1_Public_get_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_get_schoolBattleDecideValue2_Public_get_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_get_schoolBattleDecideValue3_Public_get_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_get_cautiousAttCD_Public_get_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_get_schoolBattleProbabilityMinAsk_Public_get_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_get_schoolBattleLeaderPower_Public_get_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_get_schoolRescueDecideValue1_Public_get_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_get_schoolRescueRuinValue1_Public_get_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_get_schoolRescueDecideValue2_Public_get_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolBattleItem_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;
private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Wraps an existing native object pointer without running any native constructor; the
/// parameterless constructor also passes through here after allocating.
/// </summary>
public ConfSchoolBattleBase(IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// Builds a runtime Type object from the native class pointer on every access.
/// </summary>
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
{
	get
	{
		return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr));
	}
}

/// <summary>
/// Must finish before any member runs, because every member reads handles set here; the C# type
/// initializer guarantees that order.
/// </summary>
unsafe static ConfSchoolBattleBase()
{
	// Finds the native class by assembly file, empty namespace and class name, and stores the
	// pointer per type so that other code can look it up too.
	Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBattleBase");
	// Runs the native class initializer so the class's static state is ready before its members
	// are looked up or invoked.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr);
	// The field is looked up by its name, unlike the methods below, which are looked up by
	// metadata token.
	NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, "_allConfList");
	// Each token selects one method in the native metadata; every handle must pair with the token
	// of the method its wrapper calls, or the call reaches a different method.
	NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678637);
	NativeMethodInfoPtr_get_schoolBattleDecideValue1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678638);
	NativeMethodInfoPtr_get_schoolBattleDecideValue2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678639);
	NativeMethodInfoPtr_get_schoolBattleDecideValue3_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678640);
	NativeMethodInfoPtr_get_cautiousAttCD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678641);
	NativeMethodInfoPtr_get_schoolBattleProbabilityMinAsk_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678642);
	NativeMethodInfoPtr_get_schoolBattleLeaderPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678643);
	NativeMethodInfoPtr_get_schoolRescueDecideValue1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678644);
	NativeMethodInfoPtr_get_schoolRescueRuinValue1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678645);
	NativeMethodInfoPtr_get_schoolRescueDecideValue2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678646);
	NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678647);
	NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678648);
	NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678649);
	NativeMethodInfoPtr_GetItem_Public_ConfSchoolBattleItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678650);
	NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678651);
	NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678652);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBattleBase>.NativeClassPtr, 100678653);
}
}
