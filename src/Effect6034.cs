/*
 * Lets managed code drive a native IL2CPP object of class Effect6034 through a wrapper that holds
 * its pointer. The static constructor resolves the class, two field descriptors and five method
 * handles once, and every member afterwards reuses them. Each method turns the wrapper into its
 * native pointer, calls the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The anim and cor properties read and write the native fields in
 * place at their offsets, so no copy of their state is kept on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class Effect6034 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139780, XrefRangeEnd = 139804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Fails early on a wrapper without a native pointer, before the method handle is looked
		// up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against the object's own class at call time, so an override in a
		// subclass is what runs; null is passed as the argument array because the method takes
		// none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6034.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// The runtime stores a thrown native exception in exc instead of unwinding, and without
		// this call such a failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139804, XrefRangeEnd = 139811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually like Create, so a subclass override of Destroy is the one that
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6034.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139811, XrefRangeEnd = 139823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Create and Destroy, the cached handle is invoked directly with no virtual lookup,
		// so this exact implementation runs even on a subclass.
		IL2CPP.il2cpp_runtime_invoke(Effect6034.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it, since allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect6034() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6034>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect6034.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139823, XrefRangeEnd = 139828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Create_b__2_0(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument; a null go is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect6034.NativeMethodInfoPtr__Create_b__2_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Effect6034()
	{
		// Looked up by name in Assembly-CSharp.dll with an empty namespace; every lookup below
		// depends on this class pointer being set first.
		Il2CppClassPointerStore<Effect6034>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6034");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6034>.NativeClassPtr);
		// Only field descriptors are cached here; the offsets are read from them on each property
		// access.
		Effect6034.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6034>.NativeClassPtr, "anim");
		Effect6034.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6034>.NativeClassPtr, "cor");
		// Method handles are resolved from the class by fixed tokens.
		Effect6034.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6034>.NativeClassPtr, 100667199);
		Effect6034.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6034>.NativeClassPtr, 100667200);
		Effect6034.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6034>.NativeClassPtr, 100667201);
		Effect6034.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6034>.NativeClassPtr, 100667202);
		Effect6034.NativeMethodInfoPtr__Create_b__2_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6034>.NativeClassPtr, 100667203);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor builds
	/// instances through here.
	/// </summary>
	public Effect6034(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6034>.NativeClassPtr));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			// The field lives at the object's base address plus the offset taken from its
			// descriptor.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect6034.NativeFieldInfoPtr_anim));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Animator result;
			// A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
			// reads of the same field give distinct managed objects.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Effect6034.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect6034.NativeFieldInfoPtr_cor));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Effect6034.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_0_Private_Void_GameObject_0;
}
