/*
 * Mirrors the other effect wrappers in this pattern for a native class exposing only Create,
 * Destroy and a constructor. The static constructor first locates and initialises the native
 * class, then looks up three method handles by token. Each public method forwards to its native
 * counterpart through il2cpp_runtime_invoke, and a zeroed out-slot carries back any native
 * exception to be rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect5013 : EffectBase
{
	/// <summary>
	/// Binds this wrapper to a native instance that already exists.
	/// </summary>
	public Effect5013(IntPtr value) : base(value)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136851, XrefRangeEnd = 136865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero so that only a value written by the runtime is taken as an exception.
		IntPtr num = default(IntPtr);
		*(long*)(&num) = 0L;
		// Dispatch is virtual, so a native subclass's Create runs when one overrides it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		*(long*)(&num) = 0L;
		// Identical flow to Create, using the Destroy handle and likewise rethrowing any native
		// exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object first and then invokes its native constructor. A failure in that
	/// constructor is raised as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect5013() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5013>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		*(long*)(&num) = 0L;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Class lookup and initialisation must come before the token lookups below, which resolve
	/// against that class pointer.
	/// </summary>
	static Effect5013()
	{
		Il2CppClassPointerStore<Effect5013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect5013");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5013>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5013>.NativeClassPtr, 100667040);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5013>.NativeClassPtr, 100667041);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5013>.NativeClassPtr, 100667042);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the native class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5013>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each handle is read-only after static construction and is shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
