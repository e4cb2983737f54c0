/*
 * Lets managed code create native ConfGeomancySkill objects and call their OnInit. When the class
 * is first used, the static constructor stores the native class pointer, initialises the class,
 * and reads three method handles by token. One of those handles is kept in a field named for
 * GetSkill. Every call marshals this object's pointer to the runtime invoker and raises any native
 * exception it reports as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGeomancySkill : ConfGeomancySkillBase
{
	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Set from a token in the static constructor. The field name records the expected signature: a
	/// string, a WorldUnitBase and an Int32, returning a list of DataStruct pairs of
	/// ConfGeomancySkillItem.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSkill_Public_List_1_DataStruct_2_ConfGeomancySkillItem_String_WorldUnitBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the virtual OnInit against this object's runtime class first, so an override in a
	/// derived native class is what runs. No arguments are passed.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object, wraps it by pointer, then runs the native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240638, RefRangeEnd = 240639, XrefRangeStart = 240630, XrefRangeEnd = 240638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGeomancySkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGeomancySkill>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfGeomancySkill()
	{
		// Has to run before the lookups below, because each of them takes this pointer.
		Il2CppClassPointerStore<ConfGeomancySkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGeomancySkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGeomancySkill>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancySkill>.NativeClassPtr, 100670865);
		NativeMethodInfoPtr_GetSkill_Public_List_1_DataStruct_2_ConfGeomancySkillItem_String_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancySkill>.NativeClassPtr, 100670866);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancySkill>.NativeClassPtr, 100670867);
	}

	/// <summary>
	/// Used for native objects that already exist; it wraps the pointer without running native
	/// construction.
	/// </summary>
	public ConfGeomancySkill(IntPtr a)
		: base((System.IntPtr)a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGeomancySkill>.NativeClassPtr));
}
