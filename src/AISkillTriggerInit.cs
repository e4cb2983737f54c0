/*
 * Wraps a native subclass of AISkillTriggerBase that overrides Init and Destroy and adds a
 * TimerCoroutine field named cor and a private native method _Init_b__1_0. Its static constructor
 * resolves this class's own pointer and handles, separate from those the base wrapper keeps. Init
 * and Destroy go through virtual lookup just as in the base, while _Init_b__1_0 and the
 * constructor call their native method directly.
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

public class AISkillTriggerInit : AISkillTriggerBase
{
	static AISkillTriggerInit()
	{
		// The class pointer lives in a store keyed by this wrapper type, so it is set apart from
		// the base class pointer and every handle below is looked up against it.
		Il2CppClassPointerStore<AISkillTriggerInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AISkillTriggerInit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillTriggerInit>.NativeClassPtr);
		AISkillTriggerInit.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillTriggerInit>.NativeClassPtr, "cor");
		AISkillTriggerInit.NativeMethodInfoPtr_Init_Public_Virtual_Void_AIHumanState_ConfNpcBattleAIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerInit>.NativeClassPtr, 100665146);
		AISkillTriggerInit.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerInit>.NativeClassPtr, 100665147);
		AISkillTriggerInit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerInit>.NativeClassPtr, 100665148);
		AISkillTriggerInit.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerInit>.NativeClassPtr, 100665149);
	}

	public AISkillTriggerInit(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillTriggerInit>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104991, XrefRangeEnd = 105015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(AIHumanState aiHuman, ConfNpcBattleAIItem battleAIItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same two-slot argument layout as the base Init: aiHuman first, then battleAIItem,
		// matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiHuman);
		*(IntPtr*)((ulong)(long)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(battleAIItem);
		// Virtual lookup from this class's handle still lands on the most derived native override
		// of the object the wrapper points at.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AISkillTriggerInit.NativeMethodInfoPtr_Init_Public_Virtual_Void_AIHumanState_ConfNpcBattleAIItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105015, XrefRangeEnd = 105021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// No arguments, so the argument array stays null; a native exception is rethrown by the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AISkillTriggerInit.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20990)]
	public unsafe AISkillTriggerInit() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillTriggerInit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs this class's native constructor on the object just allocated from this class's
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(AISkillTriggerInit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			// Reads the cor reference at its runtime offset; a zero pointer gives null, and any
			// other value gets a new TimerCoroutine wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AISkillTriggerInit.NativeFieldInfoPtr_cor));
			IntPtr num = *(IntPtr*)intPtr;
			TimerCoroutine result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, as the base setters do, because cor holds an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(AISkillTriggerInit.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105021, RefRangeEnd = 105022, XrefRangeStart = 105021, XrefRangeEnd = 105021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The private native method is invoked directly from its stored handle, with no virtual
		// lookup, and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(AISkillTriggerInit.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_AIHumanState_ConfNpcBattleAIItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;
}
