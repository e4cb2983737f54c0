/*
 * Wraps a native IL2CPP object of the runtime class ConfSchoolAreaHelpSubBase so managed code can
 * read its item list and call its methods. The static constructor finds the class in
 * Assembly-CSharp.dll, runs its class initializer and caches one field handle and the method
 * handles. Every member then reaches the native object through those handles, either by a raw
 * field offset or through il2cpp_runtime_invoke. Each invoke fills an exception slot, and
 * RaiseExceptionIfNecessary turns it into a managed exception once the call returns. Items come
 * back as ConfSchoolAreaHelpSubItem wrappers built around the returned pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolAreaHelpSubBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field; its byte offset is asked from the runtime on every
	/// access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;
	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolAreaHelpSubItem_0;
	private static readonly nint NativeMethodInfoPtr_get_conditionID_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfSchoolAreaHelpSubItem_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;
	private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolAreaHelpSubBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, which is how
	/// pointers returned by the runtime become managed objects.
	/// </summary>
	public ConfSchoolAreaHelpSubBase(nint pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolAreaHelpSubItem> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset; for example,
			// base 0x1000 with offset 0x18 is read at 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			nint listPointer = *(nint*)fieldAddress;
			// A zero pointer means the native field holds null. Otherwise a fresh wrapper is built
			// on every read, so two reads give two wrapper objects around the same native list.
			return listPointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolAreaHelpSubItem>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain write so the
			// collector sees the new reference. The non-NotNull conversion lets a null value clear
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolAreaHelpSubItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; this call only checks that the wrapper has a native pointer
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolAreaHelpSubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null from the native getter becomes null; any other pointer is wrapped as a
			// read-only list view.
			return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolAreaHelpSubItem>(result);
		}
	}

	public unsafe string conditionID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234280, RefRangeEnd = 2234281, XrefRangeStart = 2234277, XrefRangeEnd = 2234280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_conditionID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234281, XrefRangeEnd = 2234301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Init is resolved against the object's actual runtime class, so an override in a native
		// subclass is the one that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234301, XrefRangeEnd = 2234311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Unlike Init, this private method is invoked directly through its cached handle with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234311, XrefRangeEnd = 2234320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// A one-slot argument array on the stack holds the item's native pointer, and a null item
		// is passed as a zero pointer.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved virtually, like Init, so a subclass override of AddItem takes effect.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234323, XrefRangeEnd = 2234333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		// The managed key is copied into a new native string for the call.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// This method is invoked through its cached handle without a virtual lookup, unlike Init
		// and AddItem.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234333, XrefRangeEnd = 2234341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed; il2cpp_object_unbox yields the address of its payload,
		// which is read as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2234349, RefRangeEnd = 2234350, XrefRangeStart = 2234341, XrefRangeEnd = 2234349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolAreaHelpSubBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolAreaHelpSubBase>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated a new native object, and this step
		// runs the native parameterless constructor on it.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolAreaHelpSubBase()
	{
		nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAreaHelpSubBase");
		Il2CppClassPointerStore<ConfSchoolAreaHelpSubBase>.NativeClassPtr = classPointer;
		// The class's static initializer runs here, before any handle is looked up or any member
		// is used.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPointer, "_allConfList");
		// Methods are resolved by metadata token, so these numbers must match the metadata of the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolAreaHelpSubItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678557);
		NativeMethodInfoPtr_get_conditionID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678558);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678559);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678560);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678561);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolAreaHelpSubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678562);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678563);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678565);
	}
}
