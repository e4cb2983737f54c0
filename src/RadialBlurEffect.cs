/*
 * Wraps a native RadialBlurEffect, a subclass of PostEffectBase, exposing its blurFactor and
 * blurCenter fields and forwarding OnRenderImage and the constructor to native code. The static
 * constructor caches the class pointer, two field handles and two method handles, which every
 * member relies on. The blur settings are plain values read and written straight at their field
 * offsets. OnRenderImage hands both textures to the native method and rethrows any exception it
 * raised.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class RadialBlurEffect : PostEffectBase
{
	static RadialBlurEffect()
	{
		Il2CppClassPointerStore<RadialBlurEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadialBlurEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialBlurEffect>.NativeClassPtr);
		RadialBlurEffect.NativeFieldInfoPtr_blurFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlurEffect>.NativeClassPtr, "blurFactor");
		RadialBlurEffect.NativeFieldInfoPtr_blurCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialBlurEffect>.NativeClassPtr, "blurCenter");
		RadialBlurEffect.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlurEffect>.NativeClassPtr, 100684768);
		RadialBlurEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialBlurEffect>.NativeClassPtr, 100684769);
	}

	public unsafe float blurFactor
	{
		// A float holds no reference, so it is written straight into native memory with no GC
		// write barrier, unlike the reference fields in PostEffectBase.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadialBlurEffect.NativeFieldInfoPtr_blurFactor)) = value;
		}

		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadialBlurEffect.NativeFieldInfoPtr_blurFactor));
			return *(float*)((void*)intPtr);
		}
	}

	public unsafe Vector2 blurCenter
	{
		// Copies the whole Vector2 in one write, which relies on the managed Vector2 having the
		// same two-float layout as the native field.
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadialBlurEffect.NativeFieldInfoPtr_blurCenter)) = value;
		}

		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadialBlurEffect.NativeFieldInfoPtr_blurCenter));
			return *(Vector2*)((void*)intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2503259L, XrefRangeEnd = 2503270L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots filled in signature order, source first and destination second; swapping them
		// would hand the native method its textures reversed.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// The return pointer is ignored because the method returns void; only the exception
		// pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadialBlurEffect.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2503270L, XrefRangeEnd = 2503271L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe RadialBlurEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialBlurEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RadialBlurEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public RadialBlurEffect(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RadialBlurEffect>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_blurFactor;

	private static readonly IntPtr NativeFieldInfoPtr_blurCenter;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
