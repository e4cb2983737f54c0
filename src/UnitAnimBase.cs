/*
 * Wraps a native UnitAnimBase object that lives in the IL2CPP runtime, so managed code can read
 * and write its fields and call its methods. The static constructor resolves the class, its fields
 * by name and its methods by metadata token. Every property then reads or writes raw memory at the
 * object's pointer plus the field's offset. Every method packs its arguments into a stack array of
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception and unboxes or wraps the
 * result. Two nested wrappers cover helper classes whose fields hold a float, a back-reference to
 * a UnitAnimBase and shared delegate instances.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed object holds only a pointer to native memory, and all state lives on the native
/// side. Two reads of the same reference property return two distinct wrapper objects over one
/// native object, so reference equality between wrappers says nothing about native identity.
/// </summary>
public unsafe class UnitAnimBase : Il2CppSystem.Object
{
	/// <summary>
	/// Delegate field read as a raw pointer and wrapped; its Action&lt;UnitAnimState&gt; type
	/// matches the static delegate __c.__9__33_0 further down.
	/// </summary>
	public Il2CppSystem.Action<UnitAnimState> onPlayAnimCall
	{
		get
		{
			// Resolves this wrapper to the native object's address; every field access below
			// starts from that address.
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_onPlayAnimCall = UnitAnimBase.NativeFieldInfoPtr_onPlayAnimCall;
			// The field's address is the object address plus the offset the runtime reports for
			// the field info. For example, an object at 0x1000 with an offset of 0x20 gives a
			// pointer-sized read at 0x1020.
			nint num = *(nint*)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_onPlayAnimCall));
			Il2CppSystem.Action<UnitAnimState> result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every get, so callers that need the same instance
				// across calls should keep the returned object.
				result = new Il2CppSystem.Action<UnitAnimState>(num);
			}
			return result;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_onPlayAnimCall = UnitAnimBase.NativeFieldInfoPtr_onPlayAnimCall;
			// References stored into native objects go through the runtime's GC write barrier so
			// the collector sees the new reference. Il2CppObjectBaseToPtr is used for value rather
			// than the NotNull form, so assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_onPlayAnimCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as onPlayAnimCall, but for the Action&lt;string&gt; field; its
	/// type matches the static delegate __c.__9__33_1.
	/// </summary>
	public Il2CppSystem.Action<string> onPlayAnimNameCall
	{
		get
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_onPlayAnimNameCall = UnitAnimBase.NativeFieldInfoPtr_onPlayAnimNameCall;
			nint num = *(nint*)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_onPlayAnimNameCall));
			Il2CppSystem.Action<string> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<string>(num);
			}
			return result;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_onPlayAnimNameCall = UnitAnimBase.NativeFieldInfoPtr_onPlayAnimNameCall;
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_onPlayAnimNameCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field is read and written directly at its offset with no write barrier, because
	/// it holds no reference the collector must track.
	/// </summary>
	public bool enableAnim
	{
		get
		{
			nint fieldInfoPtr_enableAnim = UnitAnimBase.NativeFieldInfoPtr_enableAnim;
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_enableAnim));
		}
		set
		{
			nint fieldInfoPtr_enableAnim = UnitAnimBase.NativeFieldInfoPtr_enableAnim;
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_enableAnim)) = value;
		}
	}

	/// <summary>
	/// Reference to the UnitCtrlBase this object was given; the Init method below takes a
	/// UnitCtrlBase of the same type, and the getter returns null while the native field is empty.
	/// </summary>
	public UnitCtrlBase unit
	{
		get
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_unit = UnitAnimBase.NativeFieldInfoPtr_unit;
			nint num = *(nint*)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_unit));
			UnitCtrlBase result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlBase(num);
			}
			return result;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_unit = UnitAnimBase.NativeFieldInfoPtr_unit;
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator component reference, read and written like the other reference fields; Init also
	/// receives an Animator argument.
	/// </summary>
	public Animator anim
	{
		get
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_anim = UnitAnimBase.NativeFieldInfoPtr_anim;
			nint num = *(nint*)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_anim));
			Animator result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new Animator(num);
			}
			return result;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_anim = UnitAnimBase.NativeFieldInfoPtr_anim;
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field accessed in place; the name is kept exactly as the native field name looked
	/// up in the static constructor.
	/// </summary>
	public bool openSetMartial
	{
		get
		{
			nint fieldInfoPtr_openSetMartial = UnitAnimBase.NativeFieldInfoPtr_openSetMartial;
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_openSetMartial));
		}
		set
		{
			nint fieldInfoPtr_openSetMartial = UnitAnimBase.NativeFieldInfoPtr_openSetMartial;
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_openSetMartial)) = value;
		}
	}

	/// <summary>
	/// UnitAnimEvents reference; a zero native pointer yields null, otherwise a new wrapper is
	/// created on each read.
	/// </summary>
	public UnitAnimEvents animEvents
	{
		get
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_animEvents = UnitAnimBase.NativeFieldInfoPtr_animEvents;
			nint num = *(nint*)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_animEvents));
			UnitAnimEvents result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new UnitAnimEvents(num);
			}
			return result;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_animEvents = UnitAnimBase.NativeFieldInfoPtr_animEvents;
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_animEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a 32-bit int rather than a bool, so it can hold any integer value; the value is
	/// read and written as a raw int.
	/// </summary>
	public int disableRunAnim
	{
		get
		{
			nint fieldInfoPtr_disableRunAnim = UnitAnimBase.NativeFieldInfoPtr_disableRunAnim;
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_disableRunAnim));
		}
		set
		{
			nint fieldInfoPtr_disableRunAnim = UnitAnimBase.NativeFieldInfoPtr_disableRunAnim;
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_disableRunAnim)) = value;
		}
	}

	/// <summary>
	/// Another raw 32-bit int field, accessed the same way as disableRunAnim.
	/// </summary>
	public int disableBeHitEffect
	{
		get
		{
			nint fieldInfoPtr_disableBeHitEffect = UnitAnimBase.NativeFieldInfoPtr_disableBeHitEffect;
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_disableBeHitEffect));
		}
		set
		{
			nint fieldInfoPtr_disableBeHitEffect = UnitAnimBase.NativeFieldInfoPtr_disableBeHitEffect;
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_disableBeHitEffect)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written directly in native memory.
	/// </summary>
	public bool playDieAnim
	{
		get
		{
			nint fieldInfoPtr_playDieAnim = UnitAnimBase.NativeFieldInfoPtr_playDieAnim;
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_playDieAnim));
		}
		set
		{
			nint fieldInfoPtr_playDieAnim = UnitAnimBase.NativeFieldInfoPtr_playDieAnim;
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_playDieAnim)) = value;
		}
	}

	/// <summary>
	/// String field: the native string pointer is converted to a new managed string on every get.
	/// </summary>
	public string spriteDefaultName
	{
		get
		{
			nint fieldInfoPtr_spriteDefaultName = UnitAnimBase.NativeFieldInfoPtr_spriteDefaultName;
			// The pointer read from the field is handed straight to Il2CppStringToManaged, so an
			// empty native field goes through that call rather than through a zero check here.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_spriteDefaultName)));
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_spriteDefaultName = UnitAnimBase.NativeFieldInfoPtr_spriteDefaultName;
			// A managed value is converted to a new native string before being stored through the
			// write barrier, so later changes to the managed string never reach the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_spriteDefaultName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Color is a struct, so the getter returns a copy of the bytes at the field's address;
	/// changing a channel on the result leaves the native field unchanged until the whole Color is
	/// assigned back.
	/// </summary>
	public Color spriteDefaultColor
	{
		get
		{
			nint fieldInfoPtr_spriteDefaultColor = UnitAnimBase.NativeFieldInfoPtr_spriteDefaultColor;
			return *(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_spriteDefaultColor));
		}
		set
		{
			nint fieldInfoPtr_spriteDefaultColor = UnitAnimBase.NativeFieldInfoPtr_spriteDefaultColor;
			*(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_spriteDefaultColor)) = value;
		}
	}

	/// <summary>
	/// DOTween Tween handle stored in a reference field; tweenColor2 below uses the same pattern
	/// with its own field info pointer.
	/// </summary>
	public Tween tweenColor1
	{
		get
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_tweenColor = UnitAnimBase.NativeFieldInfoPtr_tweenColor1;
			nint num = *(nint*)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_tweenColor));
			Tween result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new Tween(num);
			}
			return result;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_tweenColor = UnitAnimBase.NativeFieldInfoPtr_tweenColor1;
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_tweenColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Tween field, resolved separately so the two handles never share storage.
	/// </summary>
	public Tween tweenColor2
	{
		get
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_tweenColor = UnitAnimBase.NativeFieldInfoPtr_tweenColor2;
			nint num = *(nint*)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_tweenColor));
			Tween result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new Tween(num);
			}
			return result;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldInfoPtr_tweenColor = UnitAnimBase.NativeFieldInfoPtr_tweenColor2;
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_tweenColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place, four bytes at the field offset.
	/// </summary>
	public float lastHitAnimTime
	{
		get
		{
			nint fieldInfoPtr_lastHitAnimTime = UnitAnimBase.NativeFieldInfoPtr_lastHitAnimTime;
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_lastHitAnimTime));
		}
		set
		{
			nint fieldInfoPtr_lastHitAnimTime = UnitAnimBase.NativeFieldInfoPtr_lastHitAnimTime;
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_lastHitAnimTime)) = value;
		}
	}

	/// <summary>
	/// The only shown accessor calls a native getter method rather than reading a field, so its
	/// value is computed by the native code on each read.
	/// </summary>
	public float animSpeed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 217373, RefRangeEnd = 217374, XrefRangeStart = 217371, XrefRangeEnd = 217373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// num receives the native exception pointer, if any, after the call.
			nint num = default;
			// A null argument array because the getter takes no parameters.
			IntPtr* intPtr = null;
			nint il2cpp_method_info = UnitAnimBase.NativeMethodInfoPtr_get_animSpeed_Public_get_Single_0;
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns the float result boxed as a native object.
			nint num3 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
			// Turns a non-zero exception pointer into a managed exception before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives the address of the float inside the box, and it is read as four
			// bytes.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num3);
		}
	}

	/// <summary>
	/// Init hands the UnitCtrlBase and Animator to the native Init; callers pass both before other
	/// methods rely on unit or anim.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217404, RefRangeEnd = 217406, XrefRangeStart = 217385, XrefRangeEnd = 217404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init(UnitCtrlBase unit, Animator anim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument slots must follow the native parameter order: slot 0 is unit, slot 1 is anim.
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(anim);
		nint num = default;
		// The method is looked up through il2cpp_object_get_virtual_method, so a subclass override
		// of Init on the native object's runtime class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitAnimBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native Destroy through virtual dispatch with no arguments; the wrapper itself is
	/// not released or changed by this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217406, XrefRangeEnd = 217409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitAnimBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The name is converted to a native string and passed to the native IsName, whose boxed bool
	/// result is unboxed and returned.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 217413, RefRangeEnd = 217433, XrefRangeStart = 217409, XrefRangeEnd = 217413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Called through the fixed method info, not virtual lookup, so the base implementation
		// runs even on a subclass object.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(UnitAnimBase.NativeMethodInfoPtr_IsName_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Passes an animation name to the native Play(string); any native failure is rethrown as a
	/// managed exception.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 217470, RefRangeEnd = 217520, XrefRangeStart = 217459, XrefRangeEnd = 217470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Play(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint il2cpp_method_info = UnitAnimBase.NativeMethodInfoPtr_Play_Public_Void_String_0;
		nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Play returns nothing, so the invoke result is not read.
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native PlayHitEffect with no arguments; the returned object pointer is not used
	/// because the native method is void.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217580, RefRangeEnd = 217582, XrefRangeStart = 217538, XrefRangeEnd = 217580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PlayHitEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr* intPtr = null;
		nint il2cpp_method_info = UnitAnimBase.NativeMethodInfoPtr_PlayHitEffect_Public_Void_0;
		nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num3 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the float computed by the native GetHitEffectEffectValue, unboxed from the invoke
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217582, XrefRangeEnd = 217591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float GetHitEffectEffectValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr* intPtr = null;
		nint il2cpp_method_info = UnitAnimBase.NativeMethodInfoPtr_GetHitEffectEffectValue_Public_Single_0;
		nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num3 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num3);
	}

	/// <summary>
	/// Runs the native PlayDieEffect with no arguments and discards the invoke result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 217608, RefRangeEnd = 217612, XrefRangeStart = 217591, XrefRangeEnd = 217608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PlayDieEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr* intPtr = null;
		nint il2cpp_method_info = UnitAnimBase.NativeMethodInfoPtr_PlayDieEffect_Public_Void_0;
		nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num3 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Sends a material name string to the native SetMaterial and wraps the returned Material.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 217622, RefRangeEnd = 217634, XrefRangeStart = 217612, XrefRangeEnd = 217622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Material SetMaterial(string materStr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(materStr);
		nint il2cpp_method_info = UnitAnimBase.NativeMethodInfoPtr_SetMaterial_Public_Material_String_0;
		nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num3 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num4 = num3;
		Material result;
		// A zero result means the native call returned no material, and null is returned instead
		// of a wrapper.
		if (num3 == 0)
		{
			result = null;
		}
		else
		{
			result = new Material(num4);
		}
		return result;
	}

	/// <summary>
	/// Overload taking a Material object; it uses its own method info. A bare null argument would
	/// be ambiguous between this and the string overload in C#, so a typed null is needed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217637, RefRangeEnd = 217639, XrefRangeStart = 217634, XrefRangeEnd = 217637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetMaterial(Material mater)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mater);
		nint il2cpp_method_info = UnitAnimBase.NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0;
		nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolved through virtual dispatch on each call, so the native object's own override of
	/// ResetBool runs.
	/// </summary>
	[CallerCount(13104)]
	public void ResetBool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr* intPtr = null;
		nint il2cpp_method_info = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitAnimBase.NativeMethodInfoPtr_ResetBool_Public_Virtual_New_Void_0);
		nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Exposed as public here although the native method info is named protected; it is dispatched
	/// virtually like ResetBool.
	/// </summary>
	[CallerCount(13104)]
	public void OnAnimEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr* intPtr = null;
		nint il2cpp_method_info = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitAnimBase.NativeMethodInfoPtr_OnAnimEvents_Protected_Virtual_New_Void_0);
		nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocating constructor: the chained this(nint) call first creates an uninitialised native
	/// object and wraps it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 217676, RefRangeEnd = 217679, XrefRangeStart = 217641, XrefRangeEnd = 217676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitAnimBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr))
	{
		nint num = default;
		IntPtr* intPtr = null;
		nint il2cpp_method_info = UnitAnimBase.NativeMethodInfoPtr__ctor_Public_Void_0;
		nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes a Material and invokes the private native method of this name directly, without
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217679, XrefRangeEnd = 217681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _PlayHitEffect_b__25_0(Material mater)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mater);
		nint il2cpp_method_info = UnitAnimBase.NativeMethodInfoPtr__PlayHitEffect_b__25_0_Private_Void_Material_0;
		nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes a GameObject to the private native method of this name and ignores the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217686, XrefRangeEnd = 217721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _PlayDieEffect_b__27_0(GameObject effectGo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default;
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(effectGo);
		nint il2cpp_method_info = UnitAnimBase.NativeMethodInfoPtr__PlayDieEffect_b__27_0_Private_Void_GameObject_0;
		nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before any member of the class is used; every property and method depends on the
	/// pointers it fills in.
	/// </summary>
	static UnitAnimBase()
	{
		// The class is found by assembly file, an empty namespace and the class name; the class
		// pointer must be set before any field or method lookup below.
		Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitAnimBase");
		// Forces the runtime to run the native class's own static initialisation before the
		// wrapper touches its fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr);
		// Fields are resolved by their exact native names, so a name that does not match the
		// native class would leave a pointer that later property accesses depend on.
		UnitAnimBase.NativeFieldInfoPtr_onPlayAnimCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "onPlayAnimCall");
		UnitAnimBase.NativeFieldInfoPtr_onPlayAnimNameCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "onPlayAnimNameCall");
		UnitAnimBase.NativeFieldInfoPtr_enableAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "enableAnim");
		UnitAnimBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "unit");
		UnitAnimBase.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "anim");
		UnitAnimBase.NativeFieldInfoPtr_openSetMartial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "openSetMartial");
		UnitAnimBase.NativeFieldInfoPtr_animEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "animEvents");
		UnitAnimBase.NativeFieldInfoPtr_disableRunAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "disableRunAnim");
		UnitAnimBase.NativeFieldInfoPtr_disableBeHitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "disableBeHitEffect");
		UnitAnimBase.NativeFieldInfoPtr_playDieAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "playDieAnim");
		UnitAnimBase.NativeFieldInfoPtr_spriteDefaultName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "spriteDefaultName");
		UnitAnimBase.NativeFieldInfoPtr_spriteDefaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "spriteDefaultColor");
		UnitAnimBase.NativeFieldInfoPtr_tweenColor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "tweenColor1");
		UnitAnimBase.NativeFieldInfoPtr_tweenColor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "tweenColor2");
		UnitAnimBase.NativeFieldInfoPtr_lastHitAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "lastHitAnimTime");
		// Methods are resolved by metadata token rather than by name, so overloads such as the two
		// SetMaterial methods each get their own pointer.
		UnitAnimBase.NativeMethodInfoPtr_get_animSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669909);
		UnitAnimBase.NativeMethodInfoPtr_set_animSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669910);
		UnitAnimBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669911);
		UnitAnimBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669912);
		UnitAnimBase.NativeMethodInfoPtr_IsName_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669913);
		UnitAnimBase.NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669914);
		UnitAnimBase.NativeMethodInfoPtr_Play_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669915);
		UnitAnimBase.NativeMethodInfoPtr_SetBool_Public_Virtual_New_Void_UnitAnimState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669916);
		UnitAnimBase.NativeMethodInfoPtr_Play_Public_Virtual_New_Void_UnitAnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669917);
		UnitAnimBase.NativeMethodInfoPtr_PlayHitEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669918);
		UnitAnimBase.NativeMethodInfoPtr_GetHitEffectEffectValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669919);
		UnitAnimBase.NativeMethodInfoPtr_PlayDieEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669920);
		UnitAnimBase.NativeMethodInfoPtr_SetMaterial_Public_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669921);
		UnitAnimBase.NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669922);
		UnitAnimBase.NativeMethodInfoPtr_CreateGhost_Public_TimerCoroutine_Color_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669923);
		UnitAnimBase.NativeMethodInfoPtr_ResetBool_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669924);
		UnitAnimBase.NativeMethodInfoPtr_OnAnimEvents_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669925);
		UnitAnimBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669926);
		UnitAnimBase.NativeMethodInfoPtr__PlayHitEffect_b__25_0_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669927);
		UnitAnimBase.NativeMethodInfoPtr__PlayHitEffect_b__25_1_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669928);
		UnitAnimBase.NativeMethodInfoPtr__PlayDieEffect_b__27_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, 100669929);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor; the
	/// getters above use this path when they build wrappers.
	/// </summary>
	public UnitAnimBase(nint a) : base(a)
	{
	}

	/// <summary>
	/// Builds a managed Type object from the cached native class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field info pointers are written only by the static constructor and read by the matching
	/// property on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onPlayAnimCall;

	private static readonly nint NativeFieldInfoPtr_onPlayAnimNameCall;

	private static readonly nint NativeFieldInfoPtr_enableAnim;

	private static readonly nint NativeFieldInfoPtr_unit;

	private static readonly nint NativeFieldInfoPtr_anim;

	private static readonly nint NativeFieldInfoPtr_openSetMartial;

	private static readonly nint NativeFieldInfoPtr_animEvents;

	private static readonly nint NativeFieldInfoPtr_disableRunAnim;

	private static readonly nint NativeFieldInfoPtr_disableBeHitEffect;

	private static readonly nint NativeFieldInfoPtr_playDieAnim;

	private static readonly nint NativeFieldInfoPtr_spriteDefaultName;

	private static readonly nint NativeFieldInfoPtr_spriteDefaultColor;

	private static readonly nint NativeFieldInfoPtr_tweenColor1;

	private static readonly nint NativeFieldInfoPtr_tweenColor2;

	private static readonly nint NativeFieldInfoPtr_lastHitAnimTime;

	/// <summary>
	/// Method info pointers, one per native method token resolved in the static constructor; each
	/// wrapper method passes its pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_animSpeed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_animSpeed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitCtrlBase_Animator_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsName_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetBool_Public_Virtual_New_Void_UnitAnimState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_New_Void_UnitAnimState_0;

	private static readonly nint NativeMethodInfoPtr_PlayHitEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetHitEffectEffectValue_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayDieEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMaterial_Public_Material_String_0;

	private static readonly nint NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0;

	private static readonly nint NativeMethodInfoPtr_CreateGhost_Public_TimerCoroutine_Color_Single_Single_Single_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetBool_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimEvents_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__PlayHitEffect_b__25_0_Private_Void_Material_0;

	private static readonly nint NativeMethodInfoPtr__PlayHitEffect_b__25_1_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr__PlayDieEffect_b__27_0_Private_Void_GameObject_0;

	/// <summary>
	/// Wrapper for a nested native class with a float field, a back-reference to a UnitAnimBase and
	/// a float-returning method.
	/// </summary>
	[ObfuscatedName("UnitAnimBase/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the nested native object, then runs its native parameterless constructor, in
		/// the same way as the outer allocating constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAnimBase.__c__DisplayClass27_0>.NativeClassPtr))
		{
			nint num = default;
			IntPtr* intPtr = null;
			nint il2cpp_method_info = UnitAnimBase.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Float field read and written in place at its offset.
		/// </summary>
		public float twEffectValue
		{
			get
			{
				nint fieldInfoPtr_twEffectValue = UnitAnimBase.__c__DisplayClass27_0.NativeFieldInfoPtr_twEffectValue;
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_twEffectValue));
			}
			set
			{
				nint fieldInfoPtr_twEffectValue = UnitAnimBase.__c__DisplayClass27_0.NativeFieldInfoPtr_twEffectValue;
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_twEffectValue)) = value;
			}
		}

		/// <summary>
		/// Reference back to a UnitAnimBase; a zero pointer gives null and otherwise a new outer
		/// wrapper is built through UnitAnimBase(nint).
		/// </summary>
		public UnitAnimBase __4__this
		{
			get
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldInfoPtr___4__this = UnitAnimBase.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this;
				nint num = *(nint*)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr___4__this));
				UnitAnimBase result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new UnitAnimBase(num);
				}
				return result;
			}
			set
			{
				nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldInfoPtr___4__this = UnitAnimBase.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this;
				// Stored through the write barrier like the outer class's reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((ulong)a + (ulong)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native method of this name and unboxes its float result.
		/// </summary>
		[CallerCount(0)]
		public float _PlayDieEffect_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default;
			IntPtr* intPtr = null;
			nint il2cpp_method_info = UnitAnimBase.__c__DisplayClass27_0.NativeMethodInfoPtr__PlayDieEffect_b__1_Internal_Single_0;
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num3 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num3);
		}

		/// <summary>
		/// The nested class is found inside the outer class's native pointer, so the outer class
		/// pointer must already be resolved when this runs.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<UnitAnimBase.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAnimBase.__c__DisplayClass27_0>.NativeClassPtr);
			UnitAnimBase.__c__DisplayClass27_0.NativeFieldInfoPtr_twEffectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase.__c__DisplayClass27_0>.NativeClassPtr, "twEffectValue");
			// The native field name is looked up exactly as written, including its leading
			// characters.
			UnitAnimBase.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			// Constructor and method tokens for the nested class are resolved against the nested
			// class pointer, not the outer one.
			UnitAnimBase.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase.__c__DisplayClass27_0>.NativeClassPtr, 100706800);
			UnitAnimBase.__c__DisplayClass27_0.NativeMethodInfoPtr__PlayDieEffect_b__1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase.__c__DisplayClass27_0>.NativeClassPtr, 100706801);
			UnitAnimBase.__c__DisplayClass27_0.NativeMethodInfoPtr__PlayDieEffect_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase.__c__DisplayClass27_0>.NativeClassPtr, 100706802);
		}

		/// <summary>
		/// Wraps an existing nested native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass27_0(nint a) : base(a)
		{
		}

		/// <summary>
		/// Type object for the nested class, built from its own cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitAnimBase.__c__DisplayClass27_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Filled once by the nested static constructor and read by twEffectValue.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_twEffectValue;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayDieEffect_b__1_Internal_Single_0;

		private static readonly nint NativeMethodInfoPtr__PlayDieEffect_b__2_Internal_Void_Single_0;
	}

	/// <summary>
	/// Wrapper for a second nested native class whose static fields hold a shared instance of
	/// itself and two shared delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitAnimBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance; the shared static instance is read separately through
		/// __9.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitAnimBase.__c>.NativeClassPtr))
		{
			nint num = default;
			IntPtr* intPtr = null;
			nint il2cpp_method_info = UnitAnimBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Static field: the value is copied out of the class's static storage rather than read at
		/// an object offset.
		/// </summary>
		public static UnitAnimBase.__c __9
		{
			get
			{
				nint num;
				// il2cpp_field_static_get_value writes the pointer into the local num, which is
				// then checked for zero.
				IL2CPP.il2cpp_field_static_get_value(UnitAnimBase.__c.NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				UnitAnimBase.__c result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper each time, so two reads give distinct managed objects
					// over one native instance.
					result = new UnitAnimBase.__c(num2);
				}
				return result;
			}
			set
			{
				// The object pointer itself is passed as the value argument to
				// il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(UnitAnimBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Takes a string, converts it to a native string and invokes the native method of this
		/// name on this instance.
		/// </summary>
		[CallerCount(13104)]
		public void __ctor_b__33_1(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default;
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
			nint il2cpp_method_info = UnitAnimBase.__c.NativeMethodInfoPtr___ctor_b__33_1_Internal_Void_String_0;
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, num2, (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Static delegate of the same Action&lt;UnitAnimState&gt; type as onPlayAnimCall, read and
		/// written like __9.
		/// </summary>
		public static Il2CppSystem.Action<UnitAnimState> __9__33_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(UnitAnimBase.__c.NativeFieldInfoPtr___9__33_0, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Action<UnitAnimState> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UnitAnimState>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitAnimBase.__c.NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate of the same Action&lt;string&gt; type as onPlayAnimNameCall, read and
		/// written through the static field API.
		/// </summary>
		public static Il2CppSystem.Action<string> __9__33_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(UnitAnimBase.__c.NativeFieldInfoPtr___9__33_1, (void*)(&num));
				nint num2 = num;
				Il2CppSystem.Action<string> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<string>(num2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitAnimBase.__c.NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class inside the outer class pointer, initialises it, then looks up
		/// its three static fields and three methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UnitAnimBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitAnimBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitAnimBase.__c>.NativeClassPtr);
			UnitAnimBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase.__c>.NativeClassPtr, "<>9");
			UnitAnimBase.__c.NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase.__c>.NativeClassPtr, "<>9__33_0");
			UnitAnimBase.__c.NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitAnimBase.__c>.NativeClassPtr, "<>9__33_1");
			UnitAnimBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase.__c>.NativeClassPtr, 100706804);
			UnitAnimBase.__c.NativeMethodInfoPtr___ctor_b__33_0_Internal_Void_UnitAnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase.__c>.NativeClassPtr, 100706805);
			UnitAnimBase.__c.NativeMethodInfoPtr___ctor_b__33_1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitAnimBase.__c>.NativeClassPtr, 100706806);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer; the __9 getter uses this constructor.
		/// </summary>
		public __c(nint a) : base(a)
		{
		}

		/// <summary>
		/// Type object for this nested class, built from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitAnimBase.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field info pointers used by the static getters and setters above, set once in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__33_0;

		private static readonly nint NativeFieldInfoPtr___9__33_1;

		/// <summary>
		/// Method info pointers for this class's constructor and its two methods, resolved by token
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__33_0_Internal_Void_UnitAnimState_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__33_1_Internal_Void_String_0;
	}
}
