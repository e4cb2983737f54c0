/*
 * Exposes a native BattleTrigger6 object from the IL2CPP runtime to managed code. Each method
 * forwards to a native method whose handle the static constructor resolves once, and a native
 * exception comes back as a managed one. The static constructor has to finish before any call,
 * because every invoke reads the class and method handles it stores. An instance either wraps an
 * existing native pointer or, through the parameterless constructor, allocates a new native object
 * and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class BattleTrigger6 : BattleTriggerBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleEndFront_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216101, XrefRangeEnd = 216114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// The returned pointer is discarded; the call is made only for its not-null check before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = null;
		IntPtr expectionPtr = IntPtr.Zero;
		// Resolves Destroy through the object's virtual method table, so a native override in a
		// subclass runs; no arguments are passed and any native exception is written into
		// expectionPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleTrigger6.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref expectionPtr);
		// A non-zero exception pointer is thrown as a managed exception; zero returns normally.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expectionPtr);
	}

	[CallerCount(0)]
	public unsafe void OnBattleEndFront()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = null;
		IntPtr expectionPtr = IntPtr.Zero;
		// Unlike Destroy, this invokes the cached method handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(BattleTrigger6.NativeMethodInfoPtr_OnBattleEndFront_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref expectionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expectionPtr);
	}

	[CallerCount(20990)]
	public unsafe BattleTrigger6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger6>.NativeClassPtr))
	{
		IntPtr* parms = null;
		IntPtr expectionPtr = IntPtr.Zero;
		// The native object was already allocated and wrapped by the chained pointer constructor,
		// so its native constructor runs on a live instance.
		IL2CPP.il2cpp_runtime_invoke(BattleTrigger6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref expectionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(expectionPtr);
	}

	static BattleTrigger6()
	{
		// The class must be found and initialized first, since every method lookup below takes
		// this class handle.
		Il2CppClassPointerStore<BattleTrigger6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger6");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger6>.NativeClassPtr);
		BattleTrigger6.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger6>.NativeClassPtr, 100669847);
		BattleTrigger6.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger6>.NativeClassPtr, 100669848);
		BattleTrigger6.NativeMethodInfoPtr_OnBattleEndFront_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger6>.NativeClassPtr, 100669849);
		BattleTrigger6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger6>.NativeClassPtr, 100669850);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public BattleTrigger6(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class handle into the runtime's type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger6>.NativeClassPtr));
		}
	}
}
