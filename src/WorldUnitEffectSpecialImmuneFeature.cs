/*
 * Wraps a native effect object whose lifecycle methods are forwarded to the IL2CPP runtime. Init
 * takes a unit, a config entry and value data, converts each to its native object pointer and
 * passes them in a stack array. Init, Create and Destroy are looked up in the object's virtual
 * table. OnActionBack and ClearLuck call private native methods directly, with no virtual lookup.
 * The static constructor fills in every method pointer before any instance member can use them,
 * and each call rethrows a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialImmuneFeature : WorldUnitEffectSpecial
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014594, XrefRangeEnd = 3014615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
	{
		IntPtr intPtr = default(IntPtr);
		// Three pointer slots are reserved on the stack, one for each argument. They are filled in
		// the native parameter order: unit, effectConf, valueData. Swapping two of them would hand
		// the native method objects of the wrong type.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
		*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// The argument array is passed as the call's parameter block. The virtual lookup means a
		// native override of Init runs if the object's class defines one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WorldUnitEffectSpecialImmuneFeature.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014615, XrefRangeEnd = 3014616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Create()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Create passes no arguments, so the parameter block is null, and it is dispatched through
		// the virtual table like Init.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WorldUnitEffectSpecialImmuneFeature.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014616, XrefRangeEnd = 3014637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Destroy is resolved virtually, so the object's own native override handles teardown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, WorldUnitEffectSpecialImmuneFeature.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	public unsafe void OnActionBack(ETypeData e)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot holds the native pointer for the event data argument.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The private native method is invoked directly by its method info. This managed wrapper
		// is public even though the native method is private.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialImmuneFeature.NativeMethodInfoPtr_OnActionBack_Private_Void_ETypeData_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CachedScanResults(RefRangeStart = 3014644, RefRangeEnd = 3014646, XrefRangeStart = 3014637, XrefRangeEnd = 3014644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ClearLuck()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// ClearLuck passes no arguments and calls the private native method without virtual
		// dispatch.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialImmuneFeature.NativeMethodInfoPtr_ClearLuck_Private_Void_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialImmuneFeature() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialImmuneFeature>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialImmuneFeature.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static WorldUnitEffectSpecialImmuneFeature()
	{
		// The class pointer is set and its class initialized first, because all six token lookups
		// below depend on it.
		Il2CppClassPointerStore<WorldUnitEffectSpecialImmuneFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialImmuneFeature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialImmuneFeature>.NativeClassPtr);
		WorldUnitEffectSpecialImmuneFeature.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialImmuneFeature>.NativeClassPtr, 100698685);
		WorldUnitEffectSpecialImmuneFeature.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialImmuneFeature>.NativeClassPtr, 100698686);
		WorldUnitEffectSpecialImmuneFeature.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialImmuneFeature>.NativeClassPtr, 100698687);
		WorldUnitEffectSpecialImmuneFeature.NativeMethodInfoPtr_OnActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialImmuneFeature>.NativeClassPtr, 100698688);
		WorldUnitEffectSpecialImmuneFeature.NativeMethodInfoPtr_ClearLuck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialImmuneFeature>.NativeClassPtr, 100698689);
		WorldUnitEffectSpecialImmuneFeature.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialImmuneFeature>.NativeClassPtr, 100698690);
	}
	/// <summary>
	/// Adopts an existing native object as it is, without allocating or constructing anything.
	/// </summary>
	public WorldUnitEffectSpecialImmuneFeature(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialImmuneFeature>.NativeClassPtr));
		}
	}
	/// <summary>
	/// These static pointers are resolved once in the static constructor and are read by every
	/// wrapper call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnActionBack_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearLuck_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
