/*
 * Wraps the native AIBossHPLessCondition, which extends AIBossCondition with one int field,
 * hpRate. The static constructor resolves the native class, the hpRate field handle and this
 * class's own Init, IsCondition and constructor handles by metadata token. Init and IsCondition
 * are declared without override, so in C# they hide the base wrappers. Both these wrappers and the
 * base ones still do a virtual lookup on the native object's actual class. Each call rethrows
 * native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AIBossHPLessCondition : AIBossCondition
{
	/// <summary>
	/// Handle for the native hpRate field; the property adds its offset to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hpRate;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0;

	private static readonly nint NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109307, XrefRangeEnd = 109314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(AIBossFSM unitAI, string condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two pointer slots in native parameter order: unitAI (zero when null), then condition as
		// a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitAI);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(condition);
		// Virtual lookup by the object's runtime class, then an invoke with the argument block; a
		// native exception is reported through exc rather than thrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109314, XrefRangeEnd = 109315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed bool result only after any native exception has been rethrown.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor
	/// resolved for this class rather than the base one.
	/// </summary>
	[CallerCount(20990)]
	public unsafe AIBossHPLessCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossHPLessCondition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AIBossHPLessCondition()
	{
		// The class pointer is stored per generic type, so this entry is separate from
		// AIBossCondition's. It must be set before the field and token lookups that use it.
		Il2CppClassPointerStore<AIBossHPLessCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossHPLessCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossHPLessCondition>.NativeClassPtr);
		NativeFieldInfoPtr_hpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossHPLessCondition>.NativeClassPtr, "hpRate");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHPLessCondition>.NativeClassPtr, 100665391);
		NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHPLessCondition>.NativeClassPtr, 100665392);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHPLessCondition>.NativeClassPtr, 100665393);
	}

	/// <summary>
	/// Binds to an existing native object; the native constructor is not run.
	/// </summary>
	public AIBossHPLessCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossHPLessCondition>.NativeClassPtr));

	public unsafe int hpRate
	{
		get
		{
			// hpRate is a plain int, so it is read and written straight at its offset with no
			// write barrier, unlike the base class's reference fields.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRate));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRate)) = value;
		}
	}
}
