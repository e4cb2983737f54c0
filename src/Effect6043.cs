/*
 * Managed proxy for a native IL2CPP class: each wrapper turns this and its arguments into native
 * pointers, calls il2cpp_runtime_invoke with a method-info pointer, and rethrows any native
 * exception as a managed one. The static constructor must run before any call, since it resolves
 * the class pointer and the method pointers that every wrapper reads. Create and Destroy dispatch
 * through the object's virtual methods, while GetDire invokes its method directly and unboxes a
 * Vector2. One constructor allocates and initializes a new native object; the IntPtr constructor
 * only wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Effect6043 : EffectBase
{
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140428L, XrefRangeEnd = 140442L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Create()
	{
		// Throws if this wraps no native object, so the invoke below never gets a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object; it stays zero when the call succeeds.
		IntPtr ___0_obj = default(IntPtr);
		void** ___1_params = null;
		// Resolving the virtual method against the object's runtime class lets a native override
		// run; params is null because Create takes no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6043.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1_params, ref ___0_obj);
		Il2CppException.RaiseExceptionIfNecessary(___0_obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140442L, XrefRangeEnd = 140456L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___0_obj = default(IntPtr);
		void** ___1_params = null;
		// Same dispatch as Create, using the Destroy method pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6043.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1_params, ref ___0_obj);
		Il2CppException.RaiseExceptionIfNecessary(___0_obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140479L, RefRangeEnd = 140480L, XrefRangeStart = 140458L, XrefRangeEnd = 140479L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetDire(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___0_obj = default(IntPtr);
		// One slot per argument, filled with the unit's native pointer.
		void** ___1_params = stackalloc void*[1];
		*___1_params = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(Effect6043.NativeMethodInfoPtr_GetDire_Private_Vector2_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1_params, ref ___0_obj);
		Il2CppException.RaiseExceptionIfNecessary(___0_obj);
		// The Vector2 comes back boxed, so unboxing yields a pointer to the raw struct, which is
		// copied out.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// The chained constructor allocates an uninitialized native object; the invoke below then runs
	/// its native constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect6043() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6043>.NativeClassPtr))
	{
		IntPtr ___0_obj = default(IntPtr);
		void** ___1_params = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(Effect6043.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1_params, ref ___0_obj);
		Il2CppException.RaiseExceptionIfNecessary(___0_obj);
	}

	static Effect6043()
	{
		// Looks up the class in Assembly-CSharp.dll under an empty namespace.
		Il2CppClassPointerStore<Effect6043>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6043");
		// Runs the native static initializer before any method pointers are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6043>.NativeClassPtr);
		// Each token must match the metadata of the loaded assembly, or the lookup yields the
		// wrong method.
		Effect6043.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6043>.NativeClassPtr, 100667235);
		Effect6043.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6043>.NativeClassPtr, 100667236);
		Effect6043.NativeMethodInfoPtr_OnSetVelocity_Private_Vector2_UnitCtrlBase_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6043>.NativeClassPtr, 100667237);
		Effect6043.NativeMethodInfoPtr_GetDire_Private_Vector2_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6043>.NativeClassPtr, 100667238);
		Effect6043.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6043>.NativeClassPtr, 100667239);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Effect6043(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetVelocity_Private_Vector2_UnitCtrlBase_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDire_Private_Vector2_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a type object through its native type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6043>.NativeClassPtr));
		}
	}
}
