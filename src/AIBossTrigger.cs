/*
 * Wraps the native AIBossTrigger type, exposing its bossValueConf reference field and forwarding
 * Init and Trigger to native methods resolved in the static constructor. Both methods are looked
 * up virtually on the object's runtime class, so a call made through this wrapper on an instance
 * of a subclass reaches any override that subclass declares. A native exception from either call
 * is rethrown as a managed exception after the invoke returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class AIBossTrigger : AITrigger
{
	private static readonly IntPtr NativeFieldInfoPtr_bossValueConf;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_ConfBattleAIBossValueItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public AIBossTrigger(IntPtr ptr) : base(ptr) { }

	public unsafe ConfBattleAIBossValueItem bossValueConf
	{
		get
		{
			// A zero pointer at the field offset becomes null; any other value gets a new
			// ConfBattleAIBossValueItem wrapper built on each read.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossTrigger.NativeFieldInfoPtr_bossValueConf));
			ConfBattleAIBossValueItem result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleAIBossValueItem(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the configuration object now
			// referenced from this trigger.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIBossTrigger.NativeFieldInfoPtr_bossValueConf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared new, so on the managed side it hides any inherited Init with the same signature,
	/// while the native call below still dispatches virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe new void Init(ConfBattleAIBossValueItem bossValueConf)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot stack array carrying the native pointer of bossValueConf as the only invoke
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bossValueConf);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossTrigger.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_ConfBattleAIBossValueItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108763L, XrefRangeEnd = 108774L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed; the virtual lookup runs the Trigger override of the object's
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossTrigger.NativeMethodInfoPtr_Trigger_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe AIBossTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AIBossTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AIBossTrigger()
	{
		// The class pointer is set and initialised first because every field and method lookup
		// below reads it.
		Il2CppClassPointerStore<AIBossTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossTrigger>.NativeClassPtr);
		AIBossTrigger.NativeFieldInfoPtr_bossValueConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossTrigger>.NativeClassPtr, "bossValueConf");
		AIBossTrigger.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_ConfBattleAIBossValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossTrigger>.NativeClassPtr, 100665335);
		AIBossTrigger.NativeMethodInfoPtr_Trigger_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossTrigger>.NativeClassPtr, 100665336);
		AIBossTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossTrigger>.NativeClassPtr, 100665337);
	}

	/// <summary>
	/// Returns the runtime Type for the native class held in the pointer store.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossTrigger>.NativeClassPtr));
		}
	}
}
