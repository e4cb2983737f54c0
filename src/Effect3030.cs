/*
 * Wraps a native Effect3030 object from Assembly-CSharp.dll so managed code can use its skills
 * list and its methods. The static constructor resolves the class, the skills field handle and six
 * method handles, and every member below relies on them. The skills property reads and writes the
 * native field at its offset. Each method passes native pointers for its arguments to
 * il2cpp_runtime_invoke and rethrows any native exception. Create and Destroy are dispatched
 * virtually; the others are called through their fixed handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Effect3030 : EffectBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type from the class pointer that the static constructor stored.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3030>.NativeClassPtr));
		}
	}

	public Effect3030(IntPtr value) : base(value)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131160, XrefRangeEnd = 131183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Kept only for its check on this wrapper's pointer; the value is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The virtual lookup lets a native subclass override run, and with no parameters the
		// argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3030.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131183, XrefRangeEnd = 131213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Uses the same virtual dispatch and exception handling as Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3030.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131213, XrefRangeEnd = 131231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitInitSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The single slot carries e's native pointer to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(Effect3030.NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe List<SkillBase> skills
	{
		get
		{
			// Adds the offset of the skills field handle to the object base to get the slot that
			// holds the list pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3030.NativeFieldInfoPtr_skills);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<SkillBase> result;
			// Zero means the field is unset, so the getter returns null; any other value is
			// wrapped in a new managed list on each read.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<SkillBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the new list, and
			// null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3030.NativeFieldInfoPtr_skills), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 131251, RefRangeEnd = 131253, XrefRangeStart = 131231, XrefRangeEnd = 131251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifSkill(List<SkillBase> skills)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skills);
		// This takes a list argument that is separate from the skills field; the native method
		// receives whichever list the caller passes.
		IL2CPP.il2cpp_runtime_invoke(Effect3030.NativeMethodInfoPtr_ModifSkill_Private_Void_List_1_SkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131253, XrefRangeEnd = 131263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHitUnit(BulletBase bulletBase, UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Two slots in parameter order: slot 0 holds bulletBase and slot 1 holds unit. Swapping
		// them would hand the native method the wrong objects.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bulletBase);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Called directly through the stored handle, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Effect3030.NativeMethodInfoPtr_OnHitUnit_Private_Void_BulletBase_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a zeroed native instance, wraps it, then runs the native constructor so the object
	/// gets its native setup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131263, XrefRangeEnd = 131271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect3030() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3030>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(Effect3030.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect3030()
	{
		// Resolves the class pointer first because every handle lookup after this depends on it.
		Il2CppClassPointerStore<Effect3030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3030");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3030>.NativeClassPtr);
		// Looked up by name, and its offset is read again on each skills access.
		Effect3030.NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3030>.NativeClassPtr, "skills");
		// Method tokens must match the loaded assembly, otherwise the lookup won't return the
		// intended method.
		Effect3030.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3030>.NativeClassPtr, 100666709);
		Effect3030.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3030>.NativeClassPtr, 100666710);
		Effect3030.NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3030>.NativeClassPtr, 100666711);
		Effect3030.NativeMethodInfoPtr_ModifSkill_Private_Void_List_1_SkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3030>.NativeClassPtr, 100666712);
		Effect3030.NativeMethodInfoPtr_OnHitUnit_Private_Void_BulletBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3030>.NativeClassPtr, 100666713);
		Effect3030.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3030>.NativeClassPtr, 100666714);
	}

	/// <summary>
	/// The field handle, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skills;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifSkill_Private_Void_List_1_SkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHitUnit_Private_Void_BulletBase_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
