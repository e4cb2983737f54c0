/*
 * Wraps a native ConfBuildingMeditation object, exposing its init method and a string-keyed
 * dictionary of meditation items held in a native field. Class, field and method handles are
 * resolved once in the static constructor and shared by all instances; each wrapper member then
 * forwards to the native runtime through them. Calls pass arguments as a null pointer array and
 * report native exceptions through an out pointer that is checked right after the call. Reads of
 * the dictionary produce a fresh wrapper or null, and writes go through the runtime's write
 * barrier.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;


public class ConfBuildingMeditation : ConfBuildingMeditationBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 236363L, XrefRangeEnd = 236387L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// Resolving through the object's runtime class means a derived native override of OnInit
		// is the one executed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// Converts a native exception, if the out pointer was set, into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Unlike OnInit, the native constructor is invoked by its fixed handle rather than a virtual
	/// lookup, after the chained constructor has allocated the object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236412L, RefRangeEnd = 236413L, XrefRangeStart = 236397L, XrefRangeEnd = 236412L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBuildingMeditation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBuildingMeditation>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ConfBuildingMeditation()
	{
		Il2CppClassPointerStore<ConfBuildingMeditation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingMeditation");
		// Class initialization must finish before the handles below are used against this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingMeditation>.NativeClassPtr);
		NativeFieldInfoPtr_allItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingMeditation>.NativeClassPtr, "allItem");
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingMeditation>.NativeClassPtr, 100670629);
		NativeMethodInfoPtr_GetItem_Public_ConfBuildingMeditationItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingMeditation>.NativeClassPtr, 100670630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingMeditation>.NativeClassPtr, 100670631);
	}

	public ConfBuildingMeditation(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_allItem;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBuildingMeditationItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime type object from the same cached class pointer the other members use.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBuildingMeditation>.NativeClassPtr));

	/// <summary>
	/// Hides a base member of the same name; values are native dictionaries keyed by string.
	/// </summary>
	public unsafe new Il2CppSystem.Collections.Generic.Dictionary<string, ConfBuildingMeditationItem> allItem
	{
		get
		{
			// Adds the field offset to the object's base address to reach the slot holding the
			// dictionary pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItem);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns null for an empty slot instead of wrapping a zero pointer.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, ConfBuildingMeditationItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new dictionary's native pointer through the write barrier so the native
			// collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
