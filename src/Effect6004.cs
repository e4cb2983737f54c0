/*
 * Exposes a native IL2CPP object of class Effect6004 to managed code through its native Create,
 * Destroy, Add and constructor methods. The static constructor finds and initializes the class and
 * caches a handle for each method. Each wrapper call invokes through one of these handles and then
 * throws if the native side reported an exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect6004 : EffectBase
{
	public Effect6004(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6004>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137874, XrefRangeEnd = 137886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Create and Destroy look up the override for the object's runtime class, so a subclass's
		// version runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6004.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137886, XrefRangeEnd = 137895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6004.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe int Add()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr input = IntPtr.Zero;
		// Add is invoked directly through its handle, with no virtual lookup; the runtime hands
		// back its int result boxed as an object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect6004.NativeMethodInfoPtr_Add_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref input);
		// The exception check comes before unboxing, so a failed call throws instead of reading
		// from the result pointer.
		Il2CppException.RaiseExceptionIfNecessary(input);
		// Unboxing yields a pointer to the boxed payload, which is read here as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe Effect6004() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6004>.NativeClassPtr))
	{
		IntPtr arg = IntPtr.Zero;
		// The chained constructor only allocates the native object; this call runs its native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(Effect6004.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static Effect6004()
	{
		Il2CppClassPointerStore<Effect6004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6004");
		// The class is found and initialized first, since the method lookups below read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6004>.NativeClassPtr);
		Effect6004.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6004>.NativeClassPtr, 100667085);
		Effect6004.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6004>.NativeClassPtr, 100667086);
		Effect6004.NativeMethodInfoPtr_Add_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6004>.NativeClassPtr, 100667087);
		Effect6004.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6004>.NativeClassPtr, 100667088);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
