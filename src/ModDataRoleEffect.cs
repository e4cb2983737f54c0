/*
 * Holds managed proxies for two native IL2CPP classes: ModDataRoleEffectItem, an entry holding a
 * roleEffect reference with string getters and an Export call, and ModDataRoleEffect, a
 * ModDataBase over those entries with tableName and RandomID. Each static constructor finds its
 * native class, initializes it, and caches field and method handles for the members to use. Method
 * calls resolve the virtual override on the object's runtime class before invoking, and native
 * exceptions are raised again on the managed side. The roleEffect property skips invocation and
 * reads or writes the field directly in native memory at the runtime-reported offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
public class ModDataRoleEffectItem : ModDataBaseItem
{
	/// <summary>
	/// Field handle for roleEffect, resolved by name in the static constructor; the property uses
	/// it only to ask for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_roleEffect;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456911, XrefRangeEnd = 2456912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLinkID()
	{
		// Throws at once if this wrapper has no native object behind it, before any runtime call
		// is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Virtual lookup means a native subclass's GetLinkID runs when this wrapper points at one;
		// the method takes no arguments, hence the null argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Follows the same path as GetLinkID with its own cached method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456912, XrefRangeEnd = 2456913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456913, XrefRangeEnd = 2456914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots in declared order, each holding the object pointer itself because
		// both parameters are reference types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
		// The non-NotNull conversion is used for arguments, so a null exportData or dataBase
		// reaches the native Export as a null pointer instead of throwing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native ModDataRoleEffectItem and then runs its native constructor on that new
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456914, XrefRangeEnd = 2456949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataRoleEffectItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataRoleEffectItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ModDataRoleEffectItem()
	{
		Il2CppClassPointerStore<ModDataRoleEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataRoleEffectItem");
		// Initialization comes before the field and token lookups that follow, which depend on the
		// resolved class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataRoleEffectItem>.NativeClassPtr);
		NativeFieldInfoPtr_roleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataRoleEffectItem>.NativeClassPtr, "roleEffect");
		NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRoleEffectItem>.NativeClassPtr, 100683445);
		NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRoleEffectItem>.NativeClassPtr, 100683446);
		NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRoleEffectItem>.NativeClassPtr, 100683447);
		NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRoleEffectItem>.NativeClassPtr, 100683448);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRoleEffectItem>.NativeClassPtr, 100683449);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public ModDataRoleEffectItem(IntPtr a)
		: base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the type from the cached class pointer, so it is valid only after the static
	/// constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataRoleEffectItem>.NativeClassPtr));

	public unsafe ModDataValueTableRoleEffect roleEffect
	{
		get
		{
			// Field address is the native object's address plus the offset the runtime reports,
			// e.g. an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffect));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ModDataValueTableRoleEffect result;
			// A zero pointer in the field is returned as null instead of a wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Each read builds a new wrapper, so two reads of the same field are not
			// reference-equal even though they share one native object.
			result = new ModDataValueTableRoleEffect(value);
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
public class ModDataRoleEffect : ModDataBase<ModDataRoleEffectItem>
{
	public unsafe string tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456949, XrefRangeEnd = 2456951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The tableName getter is dispatched virtually like the item's getters, and the native
			// string is copied into a managed one.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456951, XrefRangeEnd = 2456957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// RandomID takes no arguments and returns nothing; its effect is whatever the native
		// method changes on this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native ModDataRoleEffect and runs its native parameterless constructor before
	/// the wrapper is returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2456960, RefRangeEnd = 2456962, XrefRangeStart = 2456957, XrefRangeEnd = 2456960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataRoleEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataRoleEffect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ModDataRoleEffect()
	{
		Il2CppClassPointerStore<ModDataRoleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataRoleEffect");
		// The class is initialized first so the token lookups below resolve against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataRoleEffect>.NativeClassPtr);
		NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRoleEffect>.NativeClassPtr, 100683450);
		NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRoleEffect>.NativeClassPtr, 100683451);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataRoleEffect>.NativeClassPtr, 100683452);
	}

	/// <summary>
	/// Wraps an existing native pointer only, without running the native constructor.
	/// </summary>
	public ModDataRoleEffect(IntPtr a)
		: base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataRoleEffect>.NativeClassPtr));
}
