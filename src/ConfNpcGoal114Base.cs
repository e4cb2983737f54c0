/*
 * Wraps a native runtime class that holds a list of ConfNpcGoal114Item entries and three integer
 * settings, so managed code can call into it. Every call goes through InvokeNative, which runs a
 * native method on this object's pointer and turns any native exception into a managed one.
 * Virtual members first go through VirtualMethod, so an override on the object's real class runs.
 * The static constructor must resolve the class, field and method pointers before any member is
 * used, and the constructors depend on the class pointer it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal114Base : ConfBase
{
	private static readonly nint NativeFieldInfoPtr__allConfList;
	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal114Item_0;
	private static readonly nint NativeMethodInfoPtr_get_weightLessPercent_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_weightLessMin_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_weightLessFixed_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal114Item_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes this object's native pointer as the receiver and fails at once if the wrapper has
	/// none. Any exception the native method reports is written into exception and rethrown by
	/// RaiseExceptionIfNecessary, so callers never get a result from a failed call.
	/// </summary>
	private unsafe nint InvokeNative(nint method, void** arguments)
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Looks up the override of method on the object's runtime class, so a subclass's Init or
	/// AddItem runs in place of the base one. The first call only checks that the pointer is not
	/// null.
	/// </summary>
	private nint VirtualMethod(nint method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}

	public unsafe IReadOnlyList<ConfNpcGoal114Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			nint result = InvokeNative(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal114Item_0, null);
			// A zero pointer means the native getter returned null, so no wrapper is built around
			// it.
			return result == 0 ? null : new IReadOnlyList<ConfNpcGoal114Item>(result);
		}
	}

	public unsafe int weightLessPercent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837001, RefRangeEnd = 1837002, XrefRangeStart = 1836998, XrefRangeEnd = 1837001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeNative(NativeMethodInfoPtr_get_weightLessPercent_Public_get_Int32_0, null);
			// The native call returns the int boxed as an object, and unbox yields a pointer to
			// its payload, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int weightLessMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837005, RefRangeEnd = 1837006, XrefRangeStart = 1837002, XrefRangeEnd = 1837005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeNative(NativeMethodInfoPtr_get_weightLessMin_Public_get_Int32_0, null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int weightLessFixed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837009, RefRangeEnd = 1837010, XrefRangeStart = 1837006, XrefRangeEnd = 1837009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeNative(NativeMethodInfoPtr_get_weightLessFixed_Public_get_Int32_0, null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837010, XrefRangeEnd = 1837039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Goes through virtual dispatch, unlike Init1, which calls the private method directly.
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_Init_Public_Virtual_Void_0), null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837039, XrefRangeEnd = 1837058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		InvokeNative(NativeMethodInfoPtr_Init1_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837058, XrefRangeEnd = 1837067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		nint method = VirtualMethod(NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		// One stack slot holds the one argument. A null item is passed as a null pointer.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		InvokeNative(method, (void**)arguments);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837070, XrefRangeEnd = 1837080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		nint* arguments = stackalloc nint[1];
		// The managed string is copied into a native string before the call, because the native
		// method cannot take a managed string.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Uses the resolved method pointer directly, not through VirtualMethod.
		nint result = InvokeNative(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, (void**)arguments);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837080, XrefRangeEnd = 1837088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint result = InvokeNative(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, (void**)arguments);
		// Same unboxing as GetItemValue, but the payload is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	public unsafe ConfNpcGoal114Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal114Base>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	static ConfNpcGoal114Base()
	{
		// The class is found by assembly, empty namespace and name. Its pointer is stored before
		// anything else, because the constructors and Il2CppType read it from the store.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal114Base");
		Il2CppClassPointerStore<ConfNpcGoal114Base>.NativeClassPtr = classPtr;
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Each method is resolved by its metadata token, not by name. Each token must match the
		// same entry in the native assembly.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal114Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676260);
		NativeMethodInfoPtr_get_weightLessPercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676261);
		NativeMethodInfoPtr_get_weightLessMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676262);
		NativeMethodInfoPtr_get_weightLessFixed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676263);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676264);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676265);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676266);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal114Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676267);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676268);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676270);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor again.
	/// </summary>
	public ConfNpcGoal114Base(nint pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal114Base>.NativeClassPtr));
		}
	}

	public unsafe List<ConfNpcGoal114Item> _allConfList
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object. A
			// zero reference gives null.
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return stored == 0 ? null : new List<ConfNpcGoal114Item>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// Writes through the garbage collector's write barrier, so the collector sees the new
			// reference. A plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
