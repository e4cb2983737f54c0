/*
 * Wraps a native IL2CPP object with the same layout as the other halo effects. Create and Destroy
 * are looked up on the live object before they run, while CreateCallback is invoked directly. The
 * isDestroy property reads and writes a one-byte flag in the native object, and its offset comes
 * from the field descriptor set by the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class HaloEffect8 : HaloEffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 143679L, XrefRangeEnd = 143688L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolves Create on the object's actual native class, so an override there takes effect.
		// The call has no arguments, so it passes a null array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect8.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Uses virtual dispatch like Create, and a native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffect8.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe HaloEffect8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloEffect8>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native constructor after the chained pointer constructor has allocated the
		// native instance.
		IL2CPP.il2cpp_runtime_invoke(HaloEffect8.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void CreateCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the private native method directly, bypassing any override.
		IL2CPP.il2cpp_runtime_invoke(HaloEffect8.NativeMethodInfoPtr_CreateCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HaloEffect8()
	{
		// Must run before any instance member is used, because every field offset and method call
		// here depends on the pointers set in this block.
		Il2CppClassPointerStore<HaloEffect8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloEffect8");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloEffect8>.NativeClassPtr);
		// The isDestroy descriptor is looked up by name. Both property accessors read its offset
		// on every access.
		HaloEffect8.NativeFieldInfoPtr_isDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect8>.NativeClassPtr, "isDestroy");
		HaloEffect8.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect8>.NativeClassPtr, 100667364U);
		HaloEffect8.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect8>.NativeClassPtr, 100667365U);
		HaloEffect8.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect8>.NativeClassPtr, 100667366U);
		HaloEffect8.NativeMethodInfoPtr_CreateCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect8>.NativeClassPtr, 100667367U);
	}

	
	/// <summary>
	/// Adopts an already existing native object as it is and runs no native constructor.
	/// </summary>
	public HaloEffect8(IntPtr pointer) : base(pointer)
	{
	}

	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloEffect8>.NativeClassPtr));
		}
	}

	
	public unsafe bool isDestroy
	{
		
		get
		{
			// Computes the slot address as base plus offset and treats any nonzero byte as true.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect8.NativeFieldInfoPtr_isDestroy)));
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			// Stores 1 for true and 0 for false directly in the byte slot, with no GC barrier
			// because the slot holds no reference.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffect8.NativeFieldInfoPtr_isDestroy)));
			*(sbyte*)((void*)intPtr) = (sbyte)(value ? 1 : 0);
		}
	}

	
	private static readonly IntPtr NativeFieldInfoPtr_isDestroy;

	
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	/// <summary>
	/// Resolved once by token and used only by CreateCallback.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateCallback_Private_Void_0;
}
