/*
 * Wraps the native BattleEndAllTroopDie class from Assembly-CSharp.dll so managed code can create
 * it and call into it through the IL2CPP runtime. The static constructor resolves the class
 * pointer and one method pointer per wrapped method before any member can run. Each instance
 * method packs its arguments into a pointer array, invokes the native method on the object behind
 * this, and turns any native exception into a managed one. Init and Destroy dispatch through the
 * native object's actual class, while OnUnitDie calls its stored method pointer directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class BattleEndAllTroopDie : BattleEndBase
{
	/// <summary>
	/// Builds a runtime Type from the cached class pointer, which the static constructor fills
	/// before this getter can run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEndAllTroopDie>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111532, XrefRangeEnd = 111547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Action onCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Eight pointer slots are reserved but only the first is written, holding onCall's native
		// pointer as the single argument.
		void** ptr = stackalloc void*[1 * 8];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(onCall);
		// Resolving the method on the object rather than using the stored pointer lets an override
		// in a native subclass run.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleEndAllTroopDie.NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		// arg holds the native exception pointer, if one was thrown, and a non-zero value is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111547, XrefRangeEnd = 111562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleEndAllTroopDie.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111562, XrefRangeEnd = 111573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1 * 8];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(e);
		// The stored method pointer is invoked as is, with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleEndAllTroopDie.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe BattleEndAllTroopDie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEndAllTroopDie>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		void** parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleEndAllTroopDie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static BattleEndAllTroopDie()
	{
		Il2CppClassPointerStore<BattleEndAllTroopDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEndAllTroopDie");
		// The native class is initialised before its methods are looked up by token, so its static
		// state exists before any wrapped call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEndAllTroopDie>.NativeClassPtr);
		BattleEndAllTroopDie.NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndAllTroopDie>.NativeClassPtr, 100665475);
		BattleEndAllTroopDie.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndAllTroopDie>.NativeClassPtr, 100665476);
		BattleEndAllTroopDie.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndAllTroopDie>.NativeClassPtr, 100665477);
		BattleEndAllTroopDie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEndAllTroopDie>.NativeClassPtr, 100665478);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public BattleEndAllTroopDie(IntPtr nativeObjectPointer) : base(nativeObjectPointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
