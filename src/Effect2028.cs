/*
 * Wraps a native IL2CPP object of this class so managed code can read and write its four fields
 * and call its methods. The static constructor runs first and resolves the class, field and method
 * handles. Every property and method then works from those handles. Field accessors compute the
 * field's address from the object pointer plus the runtime-reported offset and read or write
 * memory there. Method calls hand the object pointer to the runtime's invoke function and turn any
 * exception it reports back into a managed exception.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Effect2028 : EffectBase
{
	/// <summary>
	/// Native handles resolved once in the static constructor. The field handles are read on each
	/// property access to get their offset, and the method handles are passed to the runtime invoke
	/// call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_hp;

	private static readonly IntPtr NativeFieldInfoPtr_attackHP;

	private static readonly IntPtr NativeFieldInfoPtr_hpEffect;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopCreate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TimerCoroutine cor
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports
			// for the field, fetched again on every access. For an object at 0x1000 with an offset
			// of 24, the pointer is read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2028.NativeFieldInfoPtr_cor));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// rather than wrapping address zero. Otherwise a new wrapper object is created on each
			// read.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the runtime's write-barrier function rather than
			// a plain pointer write, so the garbage collector is told about the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect2028.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int hp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2028.NativeFieldInfoPtr_hp));
			// Plain integer fields are read and written directly at their address, since they hold
			// no reference the collector must track.
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2028.NativeFieldInfoPtr_hp)) = value;
		}
	}

	public unsafe int attackHP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2028.NativeFieldInfoPtr_attackHP));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2028.NativeFieldInfoPtr_attackHP)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> hpEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2028.NativeFieldInfoPtr_hpEffect));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<EffectBase> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect2028.NativeFieldInfoPtr_hpEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The method is looked up as a virtual method on this object's runtime class, so an override
	/// further down the native hierarchy is the one that runs. Arguments are passed as null because
	/// it takes none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126028, XrefRangeEnd = 126036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2028.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// The runtime writes a native exception pointer into ptr when the call fails, and this
		// line converts a non-zero value into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126036, XrefRangeEnd = 126043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2028.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 126060, RefRangeEnd = 126061, XrefRangeStart = 126043, XrefRangeEnd = 126060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void LoopCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Unlike Create and Destroy, this call invokes the stored method handle directly with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Effect2028.NativeMethodInfoPtr_LoopCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect2028() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2028>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect2028.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Effect2028()
	{
		// The class pointer must be resolved and the class initialised before the field and method
		// lookups below, because each lookup is made against this class pointer.
		Il2CppClassPointerStore<Effect2028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2028");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2028>.NativeClassPtr);
		Effect2028.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2028>.NativeClassPtr, "cor");
		Effect2028.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2028>.NativeClassPtr, "hp");
		Effect2028.NativeFieldInfoPtr_attackHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2028>.NativeClassPtr, "attackHP");
		Effect2028.NativeFieldInfoPtr_hpEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2028>.NativeClassPtr, "hpEffect");
		Effect2028.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2028>.NativeClassPtr, 100666360U);
		Effect2028.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2028>.NativeClassPtr, 100666361U);
		Effect2028.NativeMethodInfoPtr_LoopCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2028>.NativeClassPtr, 100666362U);
		Effect2028.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2028>.NativeClassPtr, 100666363U);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run its native constructor.
	/// </summary>
	public Effect2028(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2028>.NativeClassPtr));
		}
	}
}
