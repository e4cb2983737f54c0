/*
 * Exposes the native Effect6009 class, another EffectBase, to managed code. It maps no fields and
 * only forwards calls. Create and Destroy dispatch virtually to the instance's native class, while
 * _Create_b__0_0 calls its native method directly. All four method handles are resolved by token
 * in the static constructor, so that must finish before any call.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public class Effect6009 : EffectBase
{
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Type Il2CppType
	{
		get
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6009>.NativeClassPtr));
		}
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 138117, XrefRangeStart = 138104)]
	[CallerCount(0)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Create is resolved against the object's actual native class, so an override there is
		// what runs. A native exception returned through the exception pointer is rethrown as a
		// managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6009.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Uses the same virtual lookup and exception handling as Create, with the Destroy handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6009.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Effect6009() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6009>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect6009.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 138125, XrefRangeStart = 138117)]
	[CallerCount(0)]
	public unsafe void _Create_b__0_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Called through its handle with no virtual lookup and no arguments, so the Effect6009
		// implementation always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect6009.NativeMethodInfoPtr__Create_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Effect6009()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. This
		// comes first because the four token lookups below need the class pointer.
		Il2CppClassPointerStore<Effect6009>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6009");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6009>.NativeClassPtr);
		Effect6009.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6009>.NativeClassPtr, 100667106);
		Effect6009.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6009>.NativeClassPtr, 100667107);
		Effect6009.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6009>.NativeClassPtr, 100667108);
		Effect6009.NativeMethodInfoPtr__Create_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6009>.NativeClassPtr, 100667109);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or running any constructor.
	/// </summary>
	public Effect6009(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_0_Private_Void_0;
}
