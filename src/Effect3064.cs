/*
 * Effect3064 wraps a native object of the same name and forwards every call into native code. Its
 * static constructor resolves the native class and four method handles. Create and Destroy go
 * through a virtual lookup on the object, while the single ETypeData handler is invoked directly.
 * Any exception reported by the native side is rethrown as a managed one. Unlike Effect3063, it
 * exposes no field accessors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect3064 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133418, XrefRangeEnd = 133439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Used only for its check on the native pointer; the value is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The virtual lookup picks the Create override of the object's native runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3064.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception whenever the native call left a non-zero exception pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133439, XrefRangeEnd = 133460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolved virtually in the same way, so a native subclass's Destroy runs when there is
		// one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3064.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133460, XrefRangeEnd = 133497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitHitDynIntHandler(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-entry pointer array carries the single argument; a null e travels as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Direct, non-virtual call through the cached handler handle.
		IL2CPP.il2cpp_runtime_invoke(Effect3064.NativeMethodInfoPtr_OnUnitHitDynIntHandler_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it; both steps are
	/// needed before the instance is usable.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect3064() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3064>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect3064.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Type object built from the class pointer cached at static initialization.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3064>.NativeClassPtr));
		}
	}

	static Effect3064()
	{
		// Resolved before the lookups below, which all read this pointer.
		Il2CppClassPointerStore<Effect3064>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3064");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3064>.NativeClassPtr);
		// Each handle comes from its metadata token against the class pointer just set.
		Effect3064.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3064>.NativeClassPtr, 100666866);
		Effect3064.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3064>.NativeClassPtr, 100666867);
		Effect3064.NativeMethodInfoPtr_OnUnitHitDynIntHandler_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3064>.NativeClassPtr, 100666868);
		Effect3064.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3064>.NativeClassPtr, 100666869);
	}

	/// <summary>
	/// Adopts an existing native pointer without calling any native constructor.
	/// </summary>
	public Effect3064(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read on every forwarded call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitHitDynIntHandler_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
