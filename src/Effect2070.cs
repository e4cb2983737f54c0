/*
 * Wraps a native IL2CPP object of class Effect2070 from Assembly-CSharp.dll, forwarding Create,
 * Destroy, UnitHitDynIntHandler and construction to the native runtime. Method handles are
 * resolved once in the static constructor. Create and Destroy dispatch virtually on the object's
 * native class, while UnitHitDynIntHandler is called directly with one ETypeData argument. Native
 * exceptions are rethrown as managed ones after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect2070 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128498, XrefRangeEnd = 128513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// Resolving through il2cpp_object_get_virtual_method lets a native subclass override of
		// Create run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2070.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128513, XrefRangeEnd = 128529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// Destroy uses the same virtual lookup as Create, so a native subclass override is
		// honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2070.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128529, XrefRangeEnd = 128547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitHitDynIntHandler(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// The ETypeData argument is converted to its native pointer and placed in a one-slot stack
		// buffer, which is the argument array that il2cpp_runtime_invoke expects.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The handle is used as is with no virtual lookup, so this class's handler always runs for
		// this call.
		IL2CPP.il2cpp_runtime_invoke(Effect2070.NativeMethodInfoPtr_UnitHitDynIntHandler_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2070>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native Effect2070 and runs its native parameterless constructor, rethrowing
	/// any exception that constructor raises.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect2070() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2070>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect2070.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static Effect2070()
	{
		// The class pointer is resolved and initialized before any method handle is looked up
		// against it.
		Il2CppClassPointerStore<Effect2070>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2070");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2070>.NativeClassPtr);
		Effect2070.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2070>.NativeClassPtr, 100666549);
		Effect2070.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2070>.NativeClassPtr, 100666550);
		Effect2070.NativeMethodInfoPtr_UnitHitDynIntHandler_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2070>.NativeClassPtr, 100666551);
		Effect2070.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2070>.NativeClassPtr, 100666552);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public Effect2070(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitHitDynIntHandler_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
