/*
 * Gives managed code a typed handle on a native runtime object that holds an AI human state and a
 * battle AI config item. The static constructor resolves the native class, two fields and four
 * methods once, and every later member call goes through those stored handles. Init, Destroy and
 * Trigger look up the override on the actual native object before invoking, so calling them on a
 * subclass instance runs that subclass's native code. The two properties read and write the native
 * fields in place at their offsets from the object pointer. After each native call, any exception
 * the native side reported is raised as a managed exception.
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

public class AISkillTriggerBase : Il2CppSystem.Object
{
	static AISkillTriggerBase()
	{
		// The class pointer must be stored before anything else here, because every field lookup,
		// method lookup and constructor below reads it; class_init then runs the native static
		// initializer so the native statics are ready before any member is invoked.
		Il2CppClassPointerStore<AISkillTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AISkillTriggerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillTriggerBase>.NativeClassPtr);
		AISkillTriggerBase.NativeFieldInfoPtr_battleAIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillTriggerBase>.NativeClassPtr, "battleAIItem");
		AISkillTriggerBase.NativeFieldInfoPtr_aiHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillTriggerBase>.NativeClassPtr, "aiHuman");
		// Methods are resolved by metadata token rather than by name, so these handles stay tied
		// to the exact native overload even where names repeat across the hierarchy.
		AISkillTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_AIHumanState_ConfNpcBattleAIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerBase>.NativeClassPtr, 100665142);
		AISkillTriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerBase>.NativeClassPtr, 100665143);
		AISkillTriggerBase.NativeMethodInfoPtr_Trigger_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerBase>.NativeClassPtr, 100665144);
		AISkillTriggerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillTriggerBase>.NativeClassPtr, 100665145);
	}

	/// <summary>
	/// Wraps a native object that already exists instead of allocating one; the property getters
	/// use this path to return their field values.
	/// </summary>
	public AISkillTriggerBase(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillTriggerBase>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104981, XrefRangeEnd = 104983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(AIHumanState aiHuman, ConfNpcBattleAIItem battleAIItem)
	{
		// Called only for its check that this wrapper points at a native object, so a dead wrapper
		// fails here before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// runtime_invoke takes an array of argument pointers in the native parameter order, so
		// slot 0 must hold aiHuman and slot 1 battleAIItem; swapping them would hand each native
		// parameter the wrong object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiHuman);
		*(IntPtr*)((ulong)(long)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(battleAIItem);
		// The handle names the base declaration, and get_virtual_method swaps it for the override
		// in the object's real class before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AISkillTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_AIHumanState_ConfNpcBattleAIItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// exc stays zero unless the native call threw; a non-zero value is turned into a managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array fits Destroy because the native method takes no parameters.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AISkillTriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104983, XrefRangeEnd = 104991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AISkillTriggerBase.NativeMethodInfoPtr_Trigger_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// runtime_invoke hands back value-type results boxed, so the native bool is unboxed and
		// read through a pointer to its data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(x);
	}

	[CallerCount(20990)]
	public unsafe AISkillTriggerBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillTriggerBase>.NativeClassPtr))
	{
		// The base call has already allocated a fresh native object, and this step runs the native
		// constructor on it; the constructor is invoked directly, with no virtual lookup.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(AISkillTriggerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ConfNpcBattleAIItem battleAIItem
	{
		get
		{
			// The field's address is the native object pointer plus the runtime-reported field
			// offset, and the getter reads the reference stored there.
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AISkillTriggerBase.NativeFieldInfoPtr_battleAIItem));
			IntPtr num = *(IntPtr*)intPtr;
			ConfNpcBattleAIItem result;
			// A zero pointer becomes null; otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects around the same native one.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcBattleAIItem(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than written raw, so the
			// collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(AISkillTriggerBase.NativeFieldInfoPtr_battleAIItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AIHumanState aiHuman
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AISkillTriggerBase.NativeFieldInfoPtr_aiHuman));
			IntPtr num = *(IntPtr*)intPtr;
			AIHumanState result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AIHumanState(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(AISkillTriggerBase.NativeFieldInfoPtr_aiHuman)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_battleAIItem;

	private static readonly IntPtr NativeFieldInfoPtr_aiHuman;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_AIHumanState_ConfNpcBattleAIItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
