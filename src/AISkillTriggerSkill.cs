/*
 * Wraps a native subclass of AISkillTriggerBase that overrides only Init and adds an integer field
 * named skillType. Destroy and Trigger come from the base wrapper, whose virtual lookup reaches
 * any native override this class has. The static constructor resolves this class, its one field
 * and its two methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;

public class AISkillTriggerSkill : AISkillTriggerBase
{
	static AISkillTriggerSkill()
	{
		Il2CppClassPointerStore<AISkillTriggerSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AISkillTriggerSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillTriggerSkill>.NativeClassPtr);
		AISkillTriggerSkill.NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillTriggerSkill>.NativeClassPtr, "skillType");
		AISkillTriggerSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_AIHumanState_ConfNpcBattleAIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerSkill>.NativeClassPtr, 100665150);
		AISkillTriggerSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerSkill>.NativeClassPtr, 100665151);
	}

	public AISkillTriggerSkill(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillTriggerSkill>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105022, XrefRangeEnd = 105029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(AIHumanState aiHuman, ConfNpcBattleAIItem battleAIItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiHuman);
		*(IntPtr*)((ulong)(long)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(battleAIItem);
		// The base Init also dispatches virtually, so through either wrapper the call on this
		// object reaches the same native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AISkillTriggerSkill.NativeMethodInfoPtr_Init_Public_Virtual_Void_AIHumanState_ConfNpcBattleAIItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20990)]
	public unsafe AISkillTriggerSkill() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillTriggerSkill>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs the native constructor directly on the object the base call allocated from this
		// class's pointer.
		IL2CPP.il2cpp_runtime_invoke(AISkillTriggerSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int skillType
	{
		get
		{
			// skillType is a value field, so the int is read in place, with no null check and no
			// wrapper object.
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AISkillTriggerSkill.NativeFieldInfoPtr_skillType));
			return *(int*)intPtr;
		}
		// A plain store into the field's memory is enough here: an int is not an object reference,
		// so no GC write barrier is needed.
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AISkillTriggerSkill.NativeFieldInfoPtr_skillType)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_skillType;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_AIHumanState_ConfNpcBattleAIItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
