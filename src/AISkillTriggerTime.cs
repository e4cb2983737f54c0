/*
 * Wraps a native AISkillTriggerTime object, a subclass of AISkillTriggerBase, exposing its cor
 * field, Init, Destroy, a parameterless constructor and _Init_b__1_0. The static constructor
 * resolves the class, the field handle and the method handles by token before any of these can be
 * used. Init and Destroy run the override chosen by the object's runtime class, while the
 * constructor and _Init_b__1_0 call their native methods directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AISkillTriggerTime : AISkillTriggerBase
{
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_AIHumanState_ConfNpcBattleAIItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	/// <summary>
	/// Holds a TimerCoroutine reference. The getter wraps a nonzero stored pointer in a new
	/// TimerCoroutine on each read and returns null when the pointer is zero.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? new(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the reference this
			// object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillTriggerTime>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105029, XrefRangeEnd = 105053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(AIHumanState aiHuman, ConfNpcBattleAIItem battleAIItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// aiHuman goes in slot 0 and battleAIItem in slot 1, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiHuman);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(battleAIItem);
		// The virtual lookup on this object's runtime class picks which Init override runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_AIHumanState_ConfNpcBattleAIItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105053, XrefRangeEnd = 105059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No argument array is passed because the native method takes no parameters; a native
		// exception still surfaces through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first and wraps it via the IntPtr constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe AISkillTriggerTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillTriggerTime>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly on this object, with no virtual lookup and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the class in Assembly-CSharp.dll and initializes it, then resolves the cor field by
	/// name and the four method handles by token.
	/// </summary>
	static AISkillTriggerTime()
	{
		Il2CppClassPointerStore<AISkillTriggerTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AISkillTriggerTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillTriggerTime>.NativeClassPtr);
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillTriggerTime>.NativeClassPtr, "cor");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_AIHumanState_ConfNpcBattleAIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerTime>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerTime>.NativeClassPtr, 100665153);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerTime>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerTime>.NativeClassPtr, 100665155);
	}

	/// <summary>
	/// Used when a native object already exists; no native constructor runs.
	/// </summary>
	public AISkillTriggerTime(IntPtr pointer)
		: base(pointer)
	{
	}
}
