/*
 * Wraps the native AIBossNotEffectCondition, a subclass of AIBossCondition with one int field,
 * effectID. The static constructor resolves the class, the effectID field handle and this class's
 * Init, IsCondition and constructor handles by metadata token. Init passes unitAI and condition to
 * the native method. IsCondition returns the native bool after rethrowing any native exception.
 * Both methods use a virtual lookup on the native object. effectID is read and written in place
 * inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AIBossNotEffectCondition : AIBossCondition
{
	/// <summary>
	/// Handle for the native effectID field; the property converts it into the field's byte offset
	/// each time it is accessed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_effectID;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0;

	private static readonly nint NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109315, XrefRangeEnd = 109322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(AIBossFSM unitAI, string condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two native pointers in parameter order: slot 0 is unitAI (zero when null), slot 1 is
		// condition as a newly converted native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitAI);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(condition);
		// Resolves Init on the object's runtime native class, so whichever native override that
		// class has is the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109322, XrefRangeEnd = 109324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// A non-zero exc is rethrown as a managed exception, so the unboxing below runs only after
		// a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed and is read from its unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper through the pointer constructor, then runs
	/// this class's native constructor directly by its handle.
	/// </summary>
	[CallerCount(20990)]
	public unsafe AIBossNotEffectCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossNotEffectCondition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AIBossNotEffectCondition()
	{
		// The class must be set and initialized first; the field lookup by name and the three
		// method lookups by token all depend on this pointer.
		Il2CppClassPointerStore<AIBossNotEffectCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossNotEffectCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossNotEffectCondition>.NativeClassPtr);
		NativeFieldInfoPtr_effectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossNotEffectCondition>.NativeClassPtr, "effectID");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossNotEffectCondition>.NativeClassPtr, 100665394);
		NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossNotEffectCondition>.NativeClassPtr, 100665395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossNotEffectCondition>.NativeClassPtr, 100665396);
	}

	/// <summary>
	/// Binds to a native object that already exists, skipping allocation and the native
	/// constructor.
	/// </summary>
	public AIBossNotEffectCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossNotEffectCondition>.NativeClassPtr));

	public unsafe int effectID
	{
		get
		{
			// effectID is an int, so it is read directly at its offset. The setter writes it back
			// the same way with no write barrier, since no reference is stored.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectID));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectID)) = value;
		}
	}
}
