/*
 * Wraps a native IL2CPP configuration object so managed code can read its settings and item list.
 * Most members put their arguments into native form and call the matching native method on the
 * wrapped object pointer through il2cpp_runtime_invoke. Each then rethrows any native exception
 * and turns the result into a managed string, bool or wrapper. The static constructor looks up the
 * native class and every method and field handle once, and all calls below depend on those
 * handles. The item list can be read as a read-only view through a native getter, or read and
 * written directly as the backing field at its native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

public class ConfSchoolWorldRobBase : ConfBase
{
	/// <summary>
	/// Returns the item list as a read-only view by calling the native getter; nothing is cached,
	/// so each read makes a new native call and a new wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolWorldRobItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The native call writes any thrown exception into this pointer instead of throwing,
			// so it starts at zero and is checked right after the call.
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWorldRobItem_0, base.Pointer, null, ref nativeException);
			// Turns a non-zero native exception into a managed throw, so the result pointer is
			// never used after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolWorldRobItem> result;
			// A zero pointer means the native getter returned null; wrapping it would give a
			// wrapper around nothing, so null is passed through instead.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolWorldRobItem>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// This and the other string settings below come back from native code as text; no parsing to
	/// numbers happens here, so callers must convert the value themselves.
	/// </summary>
	public unsafe string schoolRobTaskCD
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2295137, RefRangeEnd = 2295139, XrefRangeStart = 2295134, XrefRangeEnd = 2295137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_schoolRobTaskCD_Public_get_String_0, base.Pointer, null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// Copies the native string returned by the getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string schoolRobCD
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2295142, RefRangeEnd = 2295144, XrefRangeStart = 2295139, XrefRangeEnd = 2295142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_schoolRobCD_Public_get_String_0, base.Pointer, null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string moneyRate
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2295147, RefRangeEnd = 2295149, XrefRangeStart = 2295144, XrefRangeEnd = 2295147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_moneyRate_Public_get_String_0, base.Pointer, null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string medicinaRate
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2295152, RefRangeEnd = 2295154, XrefRangeStart = 2295149, XrefRangeEnd = 2295152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_medicinaRate_Public_get_String_0, base.Pointer, null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string mineRate
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2295157, RefRangeEnd = 2295159, XrefRangeStart = 2295154, XrefRangeEnd = 2295157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_mineRate_Public_get_String_0, base.Pointer, null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Like the rate settings above, the count and the injury bounds are returned as raw strings
	/// with no range check between the min and max values.
	/// </summary>
	public unsafe string npcCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2295162, RefRangeEnd = 2295163, XrefRangeStart = 2295159, XrefRangeEnd = 2295162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_npcCount_Public_get_String_0, base.Pointer, null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string npcInjuredMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2295166, RefRangeEnd = 2295167, XrefRangeStart = 2295163, XrefRangeEnd = 2295166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_npcInjuredMin_Public_get_String_0, base.Pointer, null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string npcInjuredMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2295170, RefRangeEnd = 2295171, XrefRangeStart = 2295167, XrefRangeEnd = 2295170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr nativeException = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_npcInjuredMax_Public_get_String_0, base.Pointer, null, ref nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Runs the native initialisation for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2295171, XrefRangeEnd = 2295182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr nativeException = IntPtr.Zero;
		// The method is looked up against the object's runtime class first, so an override in a
		// subclass of the native type is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfSchoolWorldRobBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Calls a second native initialisation routine directly, without virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2295252, RefRangeEnd = 2295253, XrefRangeStart = 2295182, XrefRangeEnd = 2295252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr nativeException = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Hands one base-class item to the native object through its virtual AddItem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2295253, XrefRangeEnd = 2295262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr nativeException = IntPtr.Zero;
		// The native call takes an array of argument pointers; one slot on the stack is enough for
		// the single item argument and is freed when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses virtual lookup like Init, so the override on the object's runtime class receives
		// the item.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfSchoolWorldRobBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Looks up a value by key in native code and returns it as a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2295265, XrefRangeEnd = 2295275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetItemValue(string key)
	{
		IntPtr nativeException = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The handle is invoked directly, with no virtual lookup on the runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, base.Pointer, (void**)ptr, ref nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Asks native code whether a key exists, passing the key the same way GetItemValue does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2295275, XrefRangeEnd = 2295283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr nativeException = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, base.Pointer, (void**)ptr, ref nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed data of the returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. The allocation in the base call
	/// happens first, so base.Pointer already refers to the new object when the constructor is
	/// invoked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2295291, RefRangeEnd = 2295292, XrefRangeStart = 2295283, XrefRangeEnd = 2295291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolWorldRobBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr))
	{
		IntPtr nativeException = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldRobBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle below; if a lookup
	/// finds nothing, the related member cannot work.
	/// </summary>
	static ConfSchoolWorldRobBase()
	{
		// The class pointer is looked up first, because every field and method lookup below needs
		// it.
		Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWorldRobBase");
		// Runs the native class's own static setup before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr);
		// Only the field handle is kept here; the field's byte offset is read again from it on
		// every access to _allConfList.
		ConfSchoolWorldRobBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, "_allConfList");
		// Each method handle is resolved by token on the native class, so it does not depend on
		// matching names or overloads.
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWorldRobItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680444);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_schoolRobTaskCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680445);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_schoolRobCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680446);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_moneyRate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680447);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_medicinaRate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680448);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_mineRate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680449);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_npcCount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680450);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_npcInjuredMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680451);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_get_npcInjuredMax_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680452);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680453);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680454);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680455);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolWorldRobItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680456);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680457);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680458);
		ConfSchoolWorldRobBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr, 100680459);
	}

	/// <summary>
	/// Wraps a native object that already exists; its native constructor is not run again.
	/// </summary>
	public ConfSchoolWorldRobBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Gives the runtime type object for this class, built from the cached class pointer.
	/// </summary>
	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWorldRobBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing list field directly in native memory, bypassing the native
	/// getter that allConfList uses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolWorldRobItem> _allConfList
	{
		get
		{
			// The field lives at base.Pointer plus the offset the runtime reports for it.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWorldRobBase.NativeFieldInfoPtr__allConfList);
			// The slot holds a reference, so it is read as a pointer to the list object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfSchoolWorldRobItem> result;
			// A zero slot means the field is unset, and the getter returns null rather than a
			// wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolWorldRobItem>(intPtr2);
			}
			return result;
		}
		// Stores the new list's native pointer into the field.
		set
		{
			IntPtr pointer = base.Pointer;
			// The write goes through the garbage collector's write barrier so the collector tracks
			// the new reference; storing the pointer into memory directly would skip that
			// tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWorldRobBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native list field, used by _allConfList to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// The method handles below are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWorldRobItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolRobTaskCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolRobCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_moneyRate_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_medicinaRate_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mineRate_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_npcCount_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_npcInjuredMin_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_npcInjuredMax_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolWorldRobItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Handle for the native constructor, which the parameterless constructor calls after it
	/// allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
