/*
 * Wraps a native IL2CPP object of class Effect4009 so managed code can call its methods and read
 * or write its cor reference. The static constructor runs first and looks up the native class, the
 * cor field handle and the method handles. Every wrapper then follows the same path: it turns this
 * into its native pointer, calls the matching handle through il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. Create and Destroy are looked up on the object's actual
 * class, while GetDire and OnUpdate call their stored handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class Effect4009 : EffectBase
{
	/// <summary>
	/// Field handle filled once by the static constructor; both cor accessors use it to find the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetVelocity_Private_Vector2_UnitCtrlBase_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDire_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134683, XrefRangeEnd = 134715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The return value is discarded, so this call only checks that the wrapper still holds a
		// native pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looking the method up on the live object means an override in the object's real native
		// class runs instead of the base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4009.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr stays zero unless the native call threw; a non-zero value is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134715, XrefRangeEnd = 134734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4009.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 134746, RefRangeEnd = 134748, XrefRangeStart = 134735, XrefRangeEnd = 134746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Vector2 GetDire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The Vector2 comes back boxed as a native object pointer, and intPtr carries any
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect4009.NativeMethodInfoPtr_GetDire_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer into the box, and dereferencing it copies the two floats out
		// into a managed Vector2.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134748, XrefRangeEnd = 134759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect4009.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it so its fields start out initialised.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect4009() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4009>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect4009.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect4009()
	{
		Il2CppClassPointerStore<Effect4009>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4009");
		// The class must be initialised before its field and method handles are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4009>.NativeClassPtr);
		Effect4009.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4009>.NativeClassPtr, "cor");
		// Each handle is found by its metadata token, so these numbers must match the loaded
		// assembly or the lookups fail.
		Effect4009.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4009>.NativeClassPtr, 100666933);
		Effect4009.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4009>.NativeClassPtr, 100666934);
		Effect4009.NativeMethodInfoPtr_OnSetVelocity_Private_Vector2_UnitCtrlBase_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4009>.NativeClassPtr, 100666935);
		Effect4009.NativeMethodInfoPtr_GetDire_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4009>.NativeClassPtr, 100666936);
		Effect4009.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4009>.NativeClassPtr, 100666937);
		Effect4009.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4009>.NativeClassPtr, 100666938);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor.
	/// </summary>
	public Effect4009(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4009>.NativeClassPtr));
		}
	}

	public unsafe TimerCoroutine cor
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the object's base address.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect4009.NativeFieldInfoPtr_cor));
			// A zero pointer means the field is empty, so null is returned instead of a wrapper
			// around nothing.
			if (!(value == IntPtr.Zero))
			{
				return new TimerCoroutine(value);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// passing null stores an empty reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(Effect4009.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
