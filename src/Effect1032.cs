/*
 * Wraps a native IL2CPP object of class Effect1032 from Assembly-CSharp.dll so managed code can
 * call its Create, Destroy and parameterless constructor. The static constructor resolves the
 * class pointer and the three method pointers once. Each instance call then passes this object's
 * native address to il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1032 : EffectBase
{
	/// <summary>
	/// Wraps an existing native object without running the native constructor, for objects that
	/// native code hands back.
	/// </summary>
	public Effect1032(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118652, XrefRangeEnd = 118658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is unused; the call acts only as a null check on the wrapped native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looking the method up through il2cpp_object_get_virtual_method runs the override for the
		// object's actual native class rather than this class's own slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1032.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The runtime fills exc when the native method throws; this rethrows it on the managed
		// side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1032.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect1032() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1032>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect1032.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Effect1032()
	{
		// The class pointer must be set first, because the runtime init and the method lookups
		// below all take it as input.
		Il2CppClassPointerStore<Effect1032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1032");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1032>.NativeClassPtr);
		Effect1032.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1032>.NativeClassPtr, 100665769);
		Effect1032.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1032>.NativeClassPtr, 100665770);
		Effect1032.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1032>.NativeClassPtr, 100665771);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1032>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
