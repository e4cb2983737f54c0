/*
 * Wraps the native ConfSchoolPillOutput class, exposing its allItemKey dictionary from int keys to
 * ConfSchoolPillOutputItem, plus OnInit and construction. The dictionary is read and written
 * directly in the native object's memory, at the offset of a field that the static constructor
 * finds by name. Method calls go through cached pointers and il2cpp_runtime_invoke, and native
 * exceptions are rethrown.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Attributes;
public class ConfSchoolPillOutput : ConfSchoolPillOutputBase
{
	public ConfSchoolPillOutput(IntPtr a) : base(a)
	{
	}
	/// <summary>
	/// Field handle, used only to get allItemKey's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allItemKey;
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolPillOutputItem> allItemKey
	{
		get
		{
			// Adds the field offset to the object address: if the offset were 16, the reference
			// would be read from object address + 16.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemKey);
			IntPtr intPtr = *(IntPtr*)pointer;
			// A zero reference maps to null. Otherwise a new managed wrapper is built around the
			// same native dictionary on every read, so two reads give distinct wrappers over one
			// dictionary.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolPillOutputItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw write, so the collector
			// learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemKey), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2416850, XrefRangeEnd = 2416866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = new IntPtr();
		// Uses virtual dispatch, so the override for the object's runtime class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	private static readonly IntPtr NativeMethodInfoPtr_GetItemInItemID_Public_ConfSchoolPillOutputItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2416886, RefRangeEnd = 2416887, XrefRangeStart = 2416871, XrefRangeEnd = 2416886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolPillOutput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPillOutput>.NativeClassPtr))
	{
		IntPtr exc = new IntPtr();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static ConfSchoolPillOutput()
	{
		Il2CppClassPointerStore<ConfSchoolPillOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPillOutput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPillOutput>.NativeClassPtr);
		// Looked up by name, unlike the methods, which are looked up by token.
		NativeFieldInfoPtr_allItemKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutput>.NativeClassPtr, "allItemKey");
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPillOutput>.NativeClassPtr, 100682261);
		NativeMethodInfoPtr_GetItemInItemID_Public_ConfSchoolPillOutputItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPillOutput>.NativeClassPtr, 100682262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPillOutput>.NativeClassPtr, 100682263);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPillOutput>.NativeClassPtr));
		}
	}
}
