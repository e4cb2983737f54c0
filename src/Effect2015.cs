using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2015 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125132, XrefRangeEnd = 125147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Create()
	{
		// Only the not-null check matters here, because the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup on the instance's class picks any runtime override before the invoke,
		// which takes no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2015.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe new void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2015.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect2015() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2015>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation by the chained constructor must precede this invoke, since the native
		// constructor needs an existing object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Effect2015.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect2015()
	{
		// This must be set first, because class init and every token lookup below read it.
		Il2CppClassPointerStore<Effect2015>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2015");
		// Runs the native class's static initialization before its methods are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2015>.NativeClassPtr);
		Effect2015.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2015>.NativeClassPtr, 100666306);
		Effect2015.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2015>.NativeClassPtr, 100666307);
		Effect2015.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2015>.NativeClassPtr, 100666308);
	}

	/// <summary>
	/// Wraps a native object that already exists, without constructing it again.
	/// </summary>
	public Effect2015(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2015>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
