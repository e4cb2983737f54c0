/*
 * Wraps a native Effect2031 object so managed code can call its Create, Destroy and OnHit methods,
 * each forwarded through il2cpp_runtime_invoke. The static constructor resolves the class pointer
 * and the four method pointers by token before any member runs. Create and Destroy are dispatched
 * through the object's virtual method lookup, while OnHit is called directly with its one
 * argument. A native exception raised during any call is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Effect2031 : EffectBase
{
	/// <summary>
	/// Looks up the override on the object's real native class first, so a subclass's Create is the
	/// one invoked. It passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126256, XrefRangeEnd = 126271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = (void**)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2031.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual dispatch as Create, with no arguments and the same exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126271, XrefRangeEnd = 126287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = (void**)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2031.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native OnHit directly by method pointer, with e as the single argument in a
	/// one-slot stack array. e goes through the conversion that does not reject null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126287, XrefRangeEnd = 126312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2031.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Rethrows any exception the native OnHit raised; the result pointer goes unused since
		// nothing is returned.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Resolves the class and its four method pointers once, before first use; every call below
	/// reads them.
	/// </summary>
	static Effect2031()
	{
		Il2CppClassPointerStore<Effect2031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2031");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2031>.NativeClassPtr);
		Effect2031.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2031>.NativeClassPtr, 100666378);
		Effect2031.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2031>.NativeClassPtr, 100666379);
		Effect2031.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2031>.NativeClassPtr, 100666380);
		Effect2031.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2031>.NativeClassPtr, 100666381);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating it or running a native
	/// constructor.
	/// </summary>
	public Effect2031(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2031>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it, since
	/// allocation alone does not construct it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect2031() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2031>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** args = (void**)null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2031.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Method handles set by the static constructor and read on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
