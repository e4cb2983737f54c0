/*
 * Lets managed code call into a native battle trigger object: each method forwards to a runtime
 * method through il2cpp_runtime_invoke and turns any native exception into a managed throw. The
 * static constructor resolves the class pointer and the method infos once. The invoking members
 * read those pointers, and C# runs the static constructor before the type's first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleTrigger1 : BattleTriggerBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPass_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger1>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215372, XrefRangeEnd = 215387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Converting this first rejects a wrapper that has no native object before any invoke is
		// prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into exc if the call throws, and leaves it
		// zero on success.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The method info is resolved against the object's actual class, so an override in a
		// derived native class runs. A null param means the call passes no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Throws only when exc was set by the invoke above; otherwise control returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215387, XrefRangeEnd = 215388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Unlike Destroy, the stored method info is invoked directly, with no virtual lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it, because allocation alone does not construct the object.
	/// </summary>
	[CallerCount(20990)]
	public unsafe BattleTrigger1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger1>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleTrigger1()
	{
		Il2CppClassPointerStore<BattleTrigger1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger1");
		// Runs the native class's static initialization here, before any instance is created or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger1>.NativeClassPtr);
		// Each method info is looked up by token against the class pointer assigned above, so
		// these lookups must stay after that assignment.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger1>.NativeClassPtr, 100669782);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger1>.NativeClassPtr, 100669783);
		NativeMethodInfoPtr_OnPass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger1>.NativeClassPtr, 100669784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger1>.NativeClassPtr, 100669785);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor depends on this after il2cpp_object_new.
	/// </summary>
	public BattleTrigger1(IntPtr pointer) : base(pointer)
	{
	}
}
