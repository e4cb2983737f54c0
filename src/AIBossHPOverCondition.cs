/*
 * Wraps the native AIBossHPOverCondition, a subclass of AIBossCondition holding one int field,
 * hpRate. Its static constructor fills in the class pointer, the hpRate field handle and its own
 * method handles from metadata tokens before any member is used. Init forwards unitAI and
 * condition to the native method. IsCondition returns the native bool result. Both resolve the
 * method against the native object's runtime class and rethrow any native exception. hpRate is
 * accessed by raw offset into the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AIBossHPOverCondition : AIBossCondition
{
	/// <summary>
	/// Field handle for hpRate, turned into a byte offset on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hpRate;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0;

	private static readonly nint NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109299, XrefRangeEnd = 109306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(AIBossFSM unitAI, string condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native argument array: the first slot holds unitAI's pointer (zero for null), the second
		// holds condition converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitAI);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(condition);
		// The virtual lookup picks the implementation for the object's actual native class; exc
		// receives any native exception instead of it being thrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109306, XrefRangeEnd = 109307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing happens only once the exception check has passed, so a faulted call never
		// reaches this read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates the native object, wraps it through the pointer constructor, then calls the native
	/// constructor handle for this class directly.
	/// </summary>
	[CallerCount(20990)]
	public unsafe AIBossHPOverCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossHPOverCondition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AIBossHPOverCondition()
	{
		// The class is resolved and initialized before its field and method tokens are looked up,
		// because every lookup uses this class pointer.
		Il2CppClassPointerStore<AIBossHPOverCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossHPOverCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossHPOverCondition>.NativeClassPtr);
		NativeFieldInfoPtr_hpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossHPOverCondition>.NativeClassPtr, "hpRate");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHPOverCondition>.NativeClassPtr, 100665388);
		NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHPOverCondition>.NativeClassPtr, 100665389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHPOverCondition>.NativeClassPtr, 100665390);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing it.
	/// </summary>
	public AIBossHPOverCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossHPOverCondition>.NativeClassPtr));

	public unsafe int hpRate
	{
		get
		{
			// hpRate is a value field, so the getter reads four bytes at the offset and the setter
			// writes there directly, with no write barrier.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRate));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRate)) = value;
		}
	}
}
