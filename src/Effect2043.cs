/*
 * Wraps a native Effect2043 object and exposes its virtual Create and Destroy methods and its
 * parameterless constructor through il2cpp_runtime_invoke. The static constructor has to run
 * before any of them, because it fills the class pointer and the three method handles they use. A
 * native exception from any call comes back as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2043 : EffectBase
{
	/// <summary>
	/// Wraps an existing native object; its native constructor is not run again.
	/// </summary>
	public Effect2043(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126816, XrefRangeEnd = 126827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// The method is resolved on the object's runtime class, so a native override of Create is
		// what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2043.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if (value != IntPtr.Zero)
		{
			throw new global::UnhollowerBaseLib.Il2CppException(value);
		}
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// The same virtual resolution as Create, applied to Destroy.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2043.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if (value != IntPtr.Zero)
		{
			throw new global::UnhollowerBaseLib.Il2CppException(value);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect2043() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2043>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect2043.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		if (value != IntPtr.Zero)
		{
			throw new global::UnhollowerBaseLib.Il2CppException(value);
		}
	}

	static Effect2043()
	{
		// The class pointer is stored before initialisation and the lookups below, which all
		// depend on it.
		Il2CppClassPointerStore<Effect2043>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2043");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2043>.NativeClassPtr);
		Effect2043.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2043>.NativeClassPtr, 100666429);
		Effect2043.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2043>.NativeClassPtr, 100666430);
		Effect2043.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2043>.NativeClassPtr, 100666431);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2043>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Written once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
