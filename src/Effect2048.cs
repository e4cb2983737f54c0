/*
 * Wraps the native IL2CPP class Effect2048, an EffectBase subclass, so managed code can call it
 * through the runtime. The static constructor finds the native class and resolves one method
 * handle per wrapped method by metadata token. Each wrapper then passes its handle, the object's
 * native pointer and an argument array to il2cpp_runtime_invoke, and rethrows any exception the
 * runtime reports. Create and Destroy are looked up virtually, while OnHit is called directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class Effect2048 : EffectBase
{
	/// <summary>
	/// Native method handles are set once by the static constructor and read by the matching
	/// wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127046, XrefRangeEnd = 127061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// This is called for its check on this wrapper's native pointer, and the returned pointer
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		// The method is looked up on the object's actual runtime class, so an override in a native
		// subclass runs. args is a null pointer because Create takes no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2048.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns an exception pointer filled in by the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127061, XrefRangeEnd = 127077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = (IntPtr*)0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2048.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127077, XrefRangeEnd = 127108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot holds the single argument, because the runtime reads arguments as an
		// array of native pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoked through the handle itself with no virtual lookup, unlike Create and Destroy.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2048.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Effect2048() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2048>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated a fresh native object, and this
		// runs its native parameterless constructor before the wrapper is returned.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect2048.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Effect2048()
	{
		// The class is found by assembly, an empty namespace and its name. Its native static
		// initialiser runs before the handles are resolved from it.
		Il2CppClassPointerStore<Effect2048>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2048");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2048>.NativeClassPtr);
		Effect2048.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2048>.NativeClassPtr, 100666448);
		Effect2048.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2048>.NativeClassPtr, 100666449);
		Effect2048.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2048>.NativeClassPtr, 100666450);
		Effect2048.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2048>.NativeClassPtr, 100666451);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Effect2048(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2048>.NativeClassPtr));
		}
	}
}
