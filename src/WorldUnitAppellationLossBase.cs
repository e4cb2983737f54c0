/*
 * Wraps the native WorldUnitAppellationLossBase class, a subclass of WorldUnitAppellationDropBase,
 * and exposes AppellationLoss, IsBeAttack and a constructor. AppellationLoss and IsBeAttack first
 * resolve their handle against the actual object through il2cpp_object_get_virtual_method, so the
 * runtime runs the override of the object's concrete class. The static constructor has to resolve
 * the class and method handles before any of these calls can reach native code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class WorldUnitAppellationLossBase : WorldUnitAppellationDropBase
{
	/// <summary>
	/// Method handles resolved by token in the static constructor. They act as the virtual slots to
	/// look up, not as direct call targets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AppellationLoss_Public_Virtual_New_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBeAttack_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBeAttack_Public_Virtual_New_String_WorldUnitBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3012725L, XrefRangeEnd = 3012749L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AppellationLoss(WorldUnitBase newAppellationUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot, holding the unit passed as newAppellationUnit.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newAppellationUnit);
		// The handle is turned into the concrete class's implementation before the call, so an
		// override of AppellationLoss runs in its place.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAppellationLossBase.NativeMethodInfoPtr_AppellationLoss_Public_Virtual_New_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(62)]
	public unsafe bool IsBeAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The same virtual lookup as AppellationLoss, which differs from the direct call made by
		// WorldUnitAppellationBase.IsBeAttack.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAppellationLossBase.NativeMethodInfoPtr_IsBeAttack_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read directly.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this exact class, wraps it, then runs its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldUnitAppellationLossBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAppellationLossBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationLossBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldUnitAppellationLossBase()
	{
		Il2CppClassPointerStore<WorldUnitAppellationLossBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAppellationLossBase");
		// Initializes the class before its method handles are read, so the runtime has set up the
		// class data those lookups use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAppellationLossBase>.NativeClassPtr);
		WorldUnitAppellationLossBase.NativeMethodInfoPtr_AppellationLoss_Public_Virtual_New_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationLossBase>.NativeClassPtr, 100698527);
		WorldUnitAppellationLossBase.NativeMethodInfoPtr_IsBeAttack_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationLossBase>.NativeClassPtr, 100698528);
		WorldUnitAppellationLossBase.NativeMethodInfoPtr_CheckBeAttack_Public_Virtual_New_String_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationLossBase>.NativeClassPtr, 100698529);
		WorldUnitAppellationLossBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationLossBase>.NativeClassPtr, 100698530);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it, and passes the pointer up to the
	/// WorldUnitAppellationDropBase wrapper.
	/// </summary>
	public WorldUnitAppellationLossBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAppellationLossBase>.NativeClassPtr));
}
