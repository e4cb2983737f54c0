/*
 * Effect1037 is a managed wrapper around a native IL2CPP game object, and every method forwards to
 * the native implementation. The static constructor runs first and resolves the native class and
 * the method handles by metadata token. Create and Destroy dispatch virtually on the native
 * object. The parameterless constructor allocates a native instance and runs its native
 * constructor. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect1037 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118911, XrefRangeEnd = 118926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded; the call only makes sure the wrapper holds a native object
		// before any lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method is resolved against this object's own class, so an override in a
		// native subclass runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1037.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exception pointer is turned into a managed exception here; otherwise the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1037.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated first, and then its native constructor runs. Skipping that
	/// call would leave the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect1037() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1037>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect1037.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native code, so its current field
	/// values are kept as they are.
	/// </summary>
	public Effect1037(IntPtr a) : base(a)
	{
	}

	static Effect1037()
	{
		// The class pointer has to be set and the class initialised before the method handles
		// below are looked up, because every lookup needs it.
		Il2CppClassPointerStore<Effect1037>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1037");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1037>.NativeClassPtr);
		Effect1037.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1037>.NativeClassPtr, 100665789);
		Effect1037.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1037>.NativeClassPtr, 100665790);
		Effect1037.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1037>.NativeClassPtr, 100665791);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1037>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
