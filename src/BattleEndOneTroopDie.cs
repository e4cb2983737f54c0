/*
 * Gives managed code a proxy for the native BattleEndOneTroopDie class in Assembly-CSharp.dll. On
 * first use, the static constructor looks up the native class, initialises it and stores a method
 * pointer for each of Init, Destroy, OnUnitDie and the constructor. Every wrapped call then writes
 * its argument pointers into a small stack array, passes them with this object's native pointer to
 * il2cpp_runtime_invoke, and raises a managed exception when the native side reports one. Init and
 * Destroy are looked up on the object's real native class per call; OnUnitDie uses its stored
 * pointer unchanged.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class BattleEndOneTroopDie : BattleEndBase
{
	/// <summary>
	/// Only valid after the static constructor has stored the class pointer it reads.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEndOneTroopDie>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111494, XrefRangeEnd = 111509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Action onCall)
	{
		// The check on this runs first, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Only the first of the eight reserved slots is used, carrying the native pointer of
		// onCall.
		void** ptr = stackalloc void*[1 * 8];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(onCall);
		// Virtual lookup on the object picks up any native override of Init before invoking it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleEndOneTroopDie.NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		// A non-zero arg means the native method threw, and it is rethrown here as a managed
		// exception; the return value is ignored since Init returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111509, XrefRangeEnd = 111524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleEndOneTroopDie.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111524, XrefRangeEnd = 111532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1 * 8];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
		// Called through the stored pointer without a virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleEndOneTroopDie.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Creates a new native object first, then runs its native parameterless constructor through
	/// the stored pointer.
	/// </summary>
	[CallerCount(20990)]
	public unsafe BattleEndOneTroopDie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEndOneTroopDie>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleEndOneTroopDie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static BattleEndOneTroopDie()
	{
		Il2CppClassPointerStore<BattleEndOneTroopDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEndOneTroopDie");
		// Native class initialisation precedes the token lookups and any later call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEndOneTroopDie>.NativeClassPtr);
		BattleEndOneTroopDie.NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndOneTroopDie>.NativeClassPtr, 100665471);
		BattleEndOneTroopDie.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndOneTroopDie>.NativeClassPtr, 100665472);
		BattleEndOneTroopDie.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndOneTroopDie>.NativeClassPtr, 100665473);
		BattleEndOneTroopDie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndOneTroopDie>.NativeClassPtr, 100665474);
	}

	/// <summary>
	/// Adopts an existing native object without constructing it again.
	/// </summary>
	public BattleEndOneTroopDie(IntPtr nativeObjectPointer) : base(nativeObjectPointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
