/*
 * Lets managed code drive the native BattleEndPlayerDie class in Assembly-CSharp.dll by forwarding
 * calls into the IL2CPP runtime. Its static constructor resolves the class and a method pointer
 * for each wrapped method, so those pointers are ready before any instance exists. Each call
 * passes this object's native pointer and any argument array to il2cpp_runtime_invoke, then raises
 * a managed exception if the native side threw. Init and Destroy go through a per-call virtual
 * lookup; OnUnitDie, which here takes no argument, uses its stored pointer directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class BattleEndPlayerDie : BattleEndBase
{
	/// <summary>
	/// Reads the class pointer stored by the static constructor, so it can be used only after that
	/// has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEndPlayerDie>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111456, XrefRangeEnd = 111472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Action onCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Eight slots are reserved; the first carries onCall's native pointer and the rest stay
		// unused.
		void** ptr = stackalloc void*[1 * 8];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(onCall);
		// Looking up the method on the object lets a native override of Init run.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleEndPlayerDie.NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		// arg is non-zero only when the native call threw, and that exception is rethrown here in
		// managed form.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111472, XrefRangeEnd = 111487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleEndPlayerDie.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111487, XrefRangeEnd = 111494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// OnUnitDie takes no argument here, so the parameter array is null.
		void** parms = null;
		// Invoked through the stored pointer, with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleEndPlayerDie.NativeMethodInfoPtr_OnUnitDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe BattleEndPlayerDie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEndPlayerDie>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleEndPlayerDie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static BattleEndPlayerDie()
	{
		Il2CppClassPointerStore<BattleEndPlayerDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEndPlayerDie");
		// Initialises the native class before the method pointers are resolved and before any call
		// can reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEndPlayerDie>.NativeClassPtr);
		BattleEndPlayerDie.NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndPlayerDie>.NativeClassPtr, 100665467);
		BattleEndPlayerDie.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndPlayerDie>.NativeClassPtr, 100665468);
		BattleEndPlayerDie.NativeMethodInfoPtr_OnUnitDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndPlayerDie>.NativeClassPtr, 100665469);
		BattleEndPlayerDie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndPlayerDie>.NativeClassPtr, 100665470);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public BattleEndPlayerDie(IntPtr nativeObjectPointer) : base(nativeObjectPointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
