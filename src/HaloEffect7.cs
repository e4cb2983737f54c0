/*
 * Wraps a native IL2CPP object in the same way as the other halo effect classes, with static
 * lookups feeding every call. Create, Destroy and OnUnitEnter are found on the live object before
 * they run, so the object's own overrides execute. OnUnitEnterCallback is invoked directly. The
 * isDestroy property reads and writes a one-byte flag inside the native object at a
 * runtime-reported offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class HaloEffect7 : HaloEffectBase
{
	[CallerCount(13104)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolves Create on the object's actual native class before invoking it, so an override
		// there runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect7.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect7.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 143666L, XrefRangeEnd = 143679L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitEnter(UnitCtrlBase triUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Builds a one-slot argument array on the stack holding the native pointer of triUnit,
		// which is the single parameter the native method expects. A null triUnit goes through as
		// a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(triUnit);
		// Uses virtual lookup as Create does and passes the stack array as the argument list. The
		// array only lives until this method returns, and the call finishes before then.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect7.NativeMethodInfoPtr_OnUnitEnter_Public_Virtual_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe HaloEffect7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloEffect7>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the instance just allocated by the chained
		// pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(HaloEffect7.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnUnitEnterCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A direct invoke with no virtual lookup, so only this class's implementation of the
		// callback runs.
		IL2CPP.il2cpp_runtime_invoke(HaloEffect7.NativeMethodInfoPtr_OnUnitEnterCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HaloEffect7()
	{
		// Stores the class pointer before initialising the class and resolving the isDestroy field
		// and the five methods, because each lookup needs it.
		Il2CppClassPointerStore<HaloEffect7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloEffect7");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloEffect7>.NativeClassPtr);
		HaloEffect7.NativeFieldInfoPtr_isDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect7>.NativeClassPtr, "isDestroy");
		HaloEffect7.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect7>.NativeClassPtr, 100667359U);
		HaloEffect7.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect7>.NativeClassPtr, 100667360U);
		HaloEffect7.NativeMethodInfoPtr_OnUnitEnter_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect7>.NativeClassPtr, 100667361U);
		HaloEffect7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect7>.NativeClassPtr, 100667362U);
		HaloEffect7.NativeMethodInfoPtr_OnUnitEnterCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect7>.NativeClassPtr, 100667363U);
	}

	
	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public HaloEffect7(IntPtr pointer) : base(pointer)
	{
	}

	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloEffect7>.NativeClassPtr));
		}
	}

	
	public unsafe bool isDestroy
	{
		
		get
		{
			// The flag is stored as a single byte, and any nonzero byte reads as true.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect7.NativeFieldInfoPtr_isDestroy)));
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			// Writes exactly 1 or 0. A plain store is enough here because the slot holds no object
			// reference, so no write barrier is involved.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect7.NativeFieldInfoPtr_isDestroy)));
			*(sbyte*)((void*)intPtr) = (sbyte)(value ? 1 : 0);
		}
	}

	
	private static readonly IntPtr NativeFieldInfoPtr_isDestroy;

	
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	
	/// <summary>
	/// This descriptor is used for the virtual lookup in OnUnitEnter, so it has to be resolved
	/// before any unit-enter call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUnitEnter_Public_Virtual_Void_UnitCtrlBase_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnUnitEnterCallback_Private_Void_0;
}
