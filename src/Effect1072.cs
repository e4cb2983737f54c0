/*
 * Makes a native effect class callable from managed code, with lifecycle methods and a handler
 * that takes one ETypeData argument, each forwarding into the native implementation. Create and
 * Destroy are looked up through the native object's virtual table, while UnitDie calls its fixed
 * method directly. The class exposes no field accessors of its own. The static constructor must
 * resolve the class and method handles before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class Effect1072 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120616, XrefRangeEnd = 120631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Fails fast for a wrapper with no native object before the virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for the object's real native class and invokes it with no
		// arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1072.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120631, XrefRangeEnd = 120647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually like Create; the ignored result pointer carries no value for a void
		// method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1072.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120647, XrefRangeEnd = 120658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array for the invoke, holding e's native pointer, or zero when e is
		// null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Calls the resolved method directly, with no virtual lookup, and rethrows any native
		// exception on the next line.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Effect1072.NativeMethodInfoPtr_UnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates and wraps a new native object, then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect1072() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1072>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(Effect1072.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll, initialises it, then fetches the four method
	/// handles by metadata token.
	/// </summary>
	static Effect1072()
	{
		Il2CppClassPointerStore<Effect1072>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1072");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1072>.NativeClassPtr);
		Effect1072.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1072>.NativeClassPtr, 100665940);
		Effect1072.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1072>.NativeClassPtr, 100665941);
		Effect1072.NativeMethodInfoPtr_UnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1072>.NativeClassPtr, 100665942);
		Effect1072.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1072>.NativeClassPtr, 100665943);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native code.
	/// </summary>
	public Effect1072(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Type object built from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1072>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles read by the wrappers above; each is zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
