/*
 * Wraps a native AIBossCondition object so that managed code can reach it through the IL2CPP
 * runtime. The static constructor resolves the native class once, along with the handles for its
 * fields and methods, before any member is used. Init and IsCondition pack their arguments into
 * native pointers, invoke the native method, and rethrow any native exception. The condition and
 * unitAI properties read and write the native fields directly at their offsets. Reference writes
 * go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AIBossCondition : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native condition and unitAI fields, filled once by the static constructor;
	/// the properties turn each handle into the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_condition;

	private static readonly nint NativeFieldInfoPtr_unitAI;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; Init and IsCondition
	/// pass theirs through a virtual lookup, while the constructor invokes its handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_AIBossFSM_String_0;

	private static readonly nint NativeMethodInfoPtr_IsCondition_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void Init(AIBossFSM unitAI, string condition)
	{
		// Checks up front that this wrapper is bound to a native object before building any
		// arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument block of two native pointers in the native parameter order: slot 0 holds the
		// unitAI object (zero when null), slot 1 holds the condition converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitAI);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(condition);
		// The method is resolved against the object's runtime class, so a subclass's native
		// override runs even when it is called through this base wrapper.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_AIBossFSM_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(62)]
	[CachedScanResults(RefRangeStart = 109237, RefRangeEnd = 109299, XrefRangeStart = 109237, XrefRangeEnd = 109237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCondition_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// Any native exception is rethrown here, before the result is unboxed, so a failed call
		// never reads from an empty result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so its value is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, invoking the
	/// handle as is with no virtual lookup.
	/// </summary>
	[CallerCount(20990)]
	public unsafe AIBossCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossCondition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AIBossCondition()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below is made against this class pointer.
		Il2CppClassPointerStore<AIBossCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossCondition>.NativeClassPtr);
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossCondition>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_unitAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossCondition>.NativeClassPtr, "unitAI");
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_AIBossFSM_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossCondition>.NativeClassPtr, 100665385);
		NativeMethodInfoPtr_IsCondition_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossCondition>.NativeClassPtr, 100665386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossCondition>.NativeClassPtr, 100665387);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public AIBossCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossCondition>.NativeClassPtr));

	public unsafe string condition
	{
		get
		{
			// The field holds a native string pointer at this offset; it is converted to a managed
			// string on each read.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier,
			// so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AIBossFSM unitAI
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAI));
			IntPtr value = *(IntPtr*)(void*)num;
			AIBossFSM result;
			// A zero field yields null. Otherwise a new AIBossFSM wrapper is built on every read,
			// so two reads give distinct wrapper objects over the same native object.
			if (!(value == IntPtr.Zero))
			{
				result = new AIBossFSM(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the object pointer, zero for null, through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
