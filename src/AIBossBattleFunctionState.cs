/*
 * Wraps a native AIBossBattleFunctionState object in the IL2CPP runtime and exposes only its Into
 * and Exit methods and a constructor. The static constructor resolves the native class from
 * Assembly-CSharp.dll and initialises it. It then looks up each method handle by metadata token,
 * so it must run before any call. Into and Exit find this object's own override before invoking,
 * and every call rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AIBossBattleFunctionState : AIBossState
{
	/// <summary>
	/// Wraps an existing native object at ptr and does not run the native constructor.
	/// </summary>
	public AIBossBattleFunctionState(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105904, XrefRangeEnd = 105908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Into()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup on this object's native class means a subclass override runs instead
		// of this class's own. No arguments are passed, and intPtr collects any native exception
		// for the next line to raise.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossBattleFunctionState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105908, XrefRangeEnd = 105909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually in the same way as Into.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossBattleFunctionState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and wraps it first, then invokes the native constructor on it,
	/// because that call needs the allocated pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe AIBossBattleFunctionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossBattleFunctionState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(AIBossBattleFunctionState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the runtime Type for the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossBattleFunctionState>.NativeClassPtr));
		}
	}

	static AIBossBattleFunctionState()
	{
		// The class pointer must be set and the class initialised before the token lookups, since
		// each of them takes this pointer.
		Il2CppClassPointerStore<AIBossBattleFunctionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossBattleFunctionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossBattleFunctionState>.NativeClassPtr);
		AIBossBattleFunctionState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossBattleFunctionState>.NativeClassPtr, 100665200);
		AIBossBattleFunctionState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossBattleFunctionState>.NativeClassPtr, 100665201);
		AIBossBattleFunctionState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossBattleFunctionState>.NativeClassPtr, 100665202);
	}

	/// <summary>
	/// Set once by the static constructor and read by the matching method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
