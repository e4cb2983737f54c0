/*
 * Lets managed code drive a native IL2CPP object of class Effect4010 and reach its haloBase
 * reference. The static constructor resolves the native class, the haloBase field and the method
 * handles by token before any member runs. Each method turns this into its native pointer, invokes
 * the stored handle, and rethrows any native exception. Create and Destroy go through a virtual
 * lookup on the live object. _Create_b__1_0 and _Create_b__1_1 call their handles directly, the
 * first passing its two object arguments as native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class Effect4010 : EffectBase
{
	/// <summary>
	/// Field handle resolved once in the static constructor and used by both haloBase accessors to
	/// find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_haloBase;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_0_Private_Void_HaloBase_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_1_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134759, XrefRangeEnd = 134776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving against the object's real class lets a native override of Create run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4010.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Like Create, this dispatches through the live object's class, and any native exception
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4010.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object and then runs its native parameterless constructor, in that
	/// order.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect4010() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4010>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect4010.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134776, XrefRangeEnd = 134791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Create_b__1_0(HaloBase halo, GameObject goHalo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two stack slots hold the argument pointers, and they must follow the native signature's
		// order: halo first, then goHalo.
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(halo);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(goHalo);
		// The slot array is handed over as the argument list for the native call.
		IL2CPP.il2cpp_runtime_invoke(Effect4010.NativeMethodInfoPtr__Create_b__1_0_Private_Void_HaloBase_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Create_b__1_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments, so null is passed where the argument array would go.
		IL2CPP.il2cpp_runtime_invoke(Effect4010.NativeMethodInfoPtr__Create_b__1_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect4010()
	{
		Il2CppClassPointerStore<Effect4010>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4010");
		// The class is initialised before the field and method lookups that depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4010>.NativeClassPtr);
		Effect4010.NativeFieldInfoPtr_haloBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4010>.NativeClassPtr, "haloBase");
		// The tokens must match the loaded assembly's metadata for these lookups to resolve.
		Effect4010.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4010>.NativeClassPtr, 100666939);
		Effect4010.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4010>.NativeClassPtr, 100666940);
		Effect4010.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4010>.NativeClassPtr, 100666941);
		Effect4010.NativeMethodInfoPtr__Create_b__1_0_Private_Void_HaloBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4010>.NativeClassPtr, 100666942);
		Effect4010.NativeMethodInfoPtr__Create_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4010>.NativeClassPtr, 100666943);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Effect4010(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4010>.NativeClassPtr));
		}
	}

	public unsafe HaloBase haloBase
	{
		get
		{
			// Reads the stored reference at the haloBase offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect4010.NativeFieldInfoPtr_haloBase));
			// A zero pointer yields null rather than an empty wrapper.
			if (!(value == IntPtr.Zero))
			{
				return new HaloBase(value);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference held by the
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(Effect4010.NativeFieldInfoPtr_haloBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
