/*
 * Exposes a native IL2CPP world-parameters configuration object to managed code as a proxy: each
 * property and method forwards to the IL2CPP runtime rather than holding data itself. The static
 * constructor runs first and resolves the native class, then one field handle and one method
 * handle per wrapped member, and the members read those shared static handles. Getters invoke a
 * native method on the object this proxy points to and turn any native exception into a managed
 * one. They then unbox the returned int or bool, or wrap a returned object pointer in a new proxy,
 * mapping a zero pointer to null. _allConfList makes no method call and reads or writes the native
 * field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Each instance only wraps the address of a native object, and the values live on the native side,
/// so reading a property twice makes two runtime calls.
/// </summary>
public class ConfWorldParametersBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field, resolved by name in the static constructor;
	/// _allConfList turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Handles of native methods, one per wrapped member, looked up by metadata token in the static
	/// constructor, which runs before any member can use them, and then passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldParametersItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defendCostDay_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_beautyGrowStable_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_blockAttributeValue1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_blockAttributeValue2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_blockAttributeValue3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refillBlockCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refillBlockRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refillBlockNormalMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refillBlockNormalMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refillBlockSpecialMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refillBlockSpecialMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refillBlockDistance_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldParametersItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type from the native class pointer that the static constructor stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr));

	/// <summary>
	/// Returns a read-only view of the configuration items by calling the native getter; each call
	/// wraps the result in a fresh proxy, so two results are never the same managed reference even
	/// when they point at the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldParametersItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Its result is unused; the same conversion is repeated as the invoke argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null is passed for the argument array because the getter takes no parameters; a
			// native exception is written into exc instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldParametersItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc becomes a managed exception here, so no return value is read after a
			// native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr;
			// A zero pointer means the native getter returned null, so null is returned rather
			// than a proxy around address zero.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldParametersItem>(val) : null;
		}
	}

	/// <summary>
	/// Int getters such as this one share one pattern: invoke the native getter by handle, check
	/// exc, then unbox the int that comes back.
	/// </summary>
	public unsafe int defendCostDay
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2401282L, RefRangeEnd = 2401283L, XrefRangeStart = 2401279L, XrefRangeEnd = 2401282L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defendCostDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read through the
			// unboxed data pointer; if the native getter yields 30, the boxed payload holds 30 and
			// 30 is returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int beautyGrowStable
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2401286L, RefRangeEnd = 2401287L, XrefRangeStart = 2401283L, XrefRangeEnd = 2401286L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_beautyGrowStable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The three blockAttributeValue getters differ only in the method handle they invoke, so each
	/// maps to its own native getter.
	/// </summary>
	public unsafe int blockAttributeValue1
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 2401290L, RefRangeEnd = 2401303L, XrefRangeStart = 2401287L, XrefRangeEnd = 2401290L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blockAttributeValue1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int blockAttributeValue2
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2401306L, RefRangeEnd = 2401308L, XrefRangeStart = 2401303L, XrefRangeEnd = 2401306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blockAttributeValue2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int blockAttributeValue3
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2401311L, RefRangeEnd = 2401313L, XrefRangeStart = 2401308L, XrefRangeEnd = 2401311L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blockAttributeValue3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each refill getter makes its own runtime call, so a caller that needs both bounds of a
	/// min/max pair makes two calls and gets whatever the native side holds at each moment.
	/// </summary>
	public unsafe int refillBlockCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2401316L, RefRangeEnd = 2401317L, XrefRangeStart = 2401313L, XrefRangeEnd = 2401316L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refillBlockCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int refillBlockRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2401320L, RefRangeEnd = 2401321L, XrefRangeStart = 2401317L, XrefRangeEnd = 2401320L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refillBlockRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int refillBlockNormalMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2401324L, RefRangeEnd = 2401325L, XrefRangeStart = 2401321L, XrefRangeEnd = 2401324L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refillBlockNormalMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int refillBlockNormalMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2401328L, RefRangeEnd = 2401329L, XrefRangeStart = 2401325L, XrefRangeEnd = 2401328L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refillBlockNormalMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int refillBlockSpecialMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2401332L, RefRangeEnd = 2401333L, XrefRangeStart = 2401329L, XrefRangeEnd = 2401332L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refillBlockSpecialMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int refillBlockSpecialMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2401336L, RefRangeEnd = 2401337L, XrefRangeStart = 2401333L, XrefRangeEnd = 2401336L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refillBlockSpecialMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int refillBlockDistance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2401340L, RefRangeEnd = 2401341L, XrefRangeStart = 2401337L, XrefRangeEnd = 2401340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refillBlockDistance_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual native class through
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's Init runs instead
	/// of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2401341L, XrefRangeEnd = 2401352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its handle directly with no virtual lookup, so exactly this native method runs
	/// whatever the object's runtime class is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2401425L, RefRangeEnd = 2401426L, XrefRangeStart = 2401352L, XrefRangeEnd = 2401425L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands item to the native AddItem, resolved virtually like Init; item is converted without
	/// the not-null variant, so a null item reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2401426L, XrefRangeEnd = 2401435L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument array with one slot on the stack; the runtime reads each slot as a pointer, and
		// for a reference-type argument that pointer is the native object address.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts key to a native string and returns the int the native method produces for it; the
	/// outcome for an unknown key is decided natively, and ContainsItemKey answers whether a key
	/// exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2401438L, XrefRangeEnd = 2401448L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument slot that receives the native string created from key.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly through its handle, unlike Init and AddItem, so no override lookup
		// happens before the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2401448L, XrefRangeEnd = 2401456L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool also comes back boxed and is read from its unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this proxy to it through the pointer
	/// constructor, then runs the native parameterless constructor on it; allocation alone leaves
	/// that constructor unrun.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2401464L, RefRangeEnd = 2401465L, XrefRangeStart = 2401456L, XrefRangeEnd = 2401464L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldParametersBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the native class initialised before
	/// any field or method handle is looked up from it.
	/// </summary>
	static ConfWorldParametersBase()
	{
		// Finds the class by assembly, an empty namespace and its name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldParametersBase");
		// Runs the native class's static initialisation so it is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, "_allConfList");
		// Method handles are found by metadata token, so each token must match the native method
		// its field is named for; a mismatched token would make a member invoke the wrong native
		// method.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldParametersItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681661);
		NativeMethodInfoPtr_get_defendCostDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681662);
		NativeMethodInfoPtr_get_beautyGrowStable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681663);
		NativeMethodInfoPtr_get_blockAttributeValue1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681664);
		NativeMethodInfoPtr_get_blockAttributeValue2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681665);
		NativeMethodInfoPtr_get_blockAttributeValue3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681666);
		NativeMethodInfoPtr_get_refillBlockCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681667);
		NativeMethodInfoPtr_get_refillBlockRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681668);
		NativeMethodInfoPtr_get_refillBlockNormalMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681669);
		NativeMethodInfoPtr_get_refillBlockNormalMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681670);
		NativeMethodInfoPtr_get_refillBlockSpecialMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681671);
		NativeMethodInfoPtr_get_refillBlockSpecialMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681672);
		NativeMethodInfoPtr_get_refillBlockDistance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681673);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681674);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681675);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681676);
		NativeMethodInfoPtr_GetItem_Public_ConfWorldParametersItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681677);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681678);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldParametersBase>.NativeClassPtr, 100681680);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConfWorldParametersBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place, without calling any native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldParametersItem> _allConfList
	{
		get
		{
			// The field address is the object address plus the field offset, looked up on each
			// access; with an offset of 16, this reads the pointer stored 16 bytes past the start
			// of the object.
			IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// A zero pointer means the native field holds null.
			return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfWorldParametersItem>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the collector sees the
			// new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
