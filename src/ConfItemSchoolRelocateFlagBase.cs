/*
 * Lets managed code drive a native IL2CPP object of class ConfItemSchoolRelocateFlagBase through a
 * proxy that holds its pointer. The static constructor resolves the native class, its _allConfList
 * field and its method handles once. Instance members then either invoke one of those handles
 * through il2cpp_runtime_invoke or read and write the field at its runtime offset. Invoking
 * members pass the native object as the receiver, collect any native exception into a local and
 * rethrow it as a managed exception afterwards. Returned native references are wrapped in new
 * proxies, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class ConfItemSchoolRelocateFlagBase : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList; its byte offset is looked up from this handle on
	/// every access of the _allConfList property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemSchoolRelocateFlagItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemSchoolRelocateFlagItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfItemSchoolRelocateFlagItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null, and it is invoked
			// directly without virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemSchoolRelocateFlagItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A new wrapper is built on each read, so two reads give distinct proxy objects over
			// the same native list.
			return (!(intPtr == IntPtr.Zero)) ? new IReadOnlyList<ConfItemSchoolRelocateFlagItem>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1367472, XrefRangeEnd = 1367486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init is virtual: il2cpp_object_get_virtual_method resolves the override for the object's
		// actual runtime class, so a subclass override runs rather than this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1367486, XrefRangeEnd = 1367490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, this handle is invoked as is, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1367490, XrefRangeEnd = 1367499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of item;
		// Il2CppObjectBaseToPtr turns a null item into a zero pointer instead of rejecting it
		// here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so an override of AddItem in the runtime class receives
		// the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfItemSchoolRelocateFlagBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemSchoolRelocateFlagBase>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this invoke runs the native
		// parameterless constructor on it, without which its fields keep their zeroed defaults.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfItemSchoolRelocateFlagBase()
	{
		// The class pointer must be resolved and the class initialized first, because every field
		// and method lookup below uses it.
		Il2CppClassPointerStore<ConfItemSchoolRelocateFlagBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemSchoolRelocateFlagBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemSchoolRelocateFlagBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemSchoolRelocateFlagBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token within the class, whereas the field is found by its
		// name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemSchoolRelocateFlagItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlagBase>.NativeClassPtr, 100674143);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlagBase>.NativeClassPtr, 100674144);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlagBase>.NativeClassPtr, 100674145);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlagBase>.NativeClassPtr, 100674146);
		NativeMethodInfoPtr_GetItem_Public_ConfItemSchoolRelocateFlagItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlagBase>.NativeClassPtr, 100674147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSchoolRelocateFlagBase>.NativeClassPtr, 100674148);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public ConfItemSchoolRelocateFlagBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemSchoolRelocateFlagBase>.NativeClassPtr));

	public unsafe List<ConfItemSchoolRelocateFlagItem> _allConfList
	{
		get
		{
			// Address of the field is the object's base pointer plus the field's offset, and the
			// stored value there is itself a native object pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (!(intPtr == IntPtr.Zero)) ? new List<ConfItemSchoolRelocateFlagItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
