/*
 * Wraps a native IL2CPP object of the runtime class Effect2060 so managed code can read and
 * replace its units list and call its Create, Destroy and OnHit methods. The static constructor
 * resolves the class, field and method handles once, and every member uses those cached handles to
 * reach the native object. Members either read and write memory at the field's offset or ask the
 * runtime to invoke a method. Each invoke reports any native exception through an out pointer,
 * which is then rethrown as a managed exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect2060 : EffectBase
{
	public unsafe List<UnitCtrlBase> units
	{
		get
		{
			// The field lives at the object's native address plus the offset that the runtime
			// reports for the units field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is unset, so null is returned. Otherwise each
			// call builds a fresh wrapper over the same native list.
			return intPtr == IntPtr.Zero ? null : new List<UnitCtrlBase>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector records the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127962, XrefRangeEnd = 127977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		var intPtr2 = (IntPtr*)null;
		// Looks up the override for the object's actual runtime class before invoking, so a
		// subclass's Create runs. The null argument array fits a method with no parameters.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Throws here if the native call reported an exception through intPtr, so a failure is not
		// silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127977, XrefRangeEnd = 127993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		var intPtr2 = (IntPtr*)null;
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127993, XrefRangeEnd = 128020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		// One stack slot holds the single argument pointer, and a null e is passed as a zero
		// pointer.
		var intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		// OnHit is invoked through its own handle, without a virtual lookup.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2060>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe Effect2060() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2060>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		var intPtr2 = (IntPtr*)null;
		// il2cpp_object_new only allocates, so the native constructor is run here to initialise
		// the object.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect2060()
	{
        // The class pointer must be set first because the field and method lookups below all take
        // it.
        Il2CppClassPointerStore<Effect2060>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2060");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2060>.NativeClassPtr);
		NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2060>.NativeClassPtr, "units");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2060>.NativeClassPtr, 100666506);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2060>.NativeClassPtr, 100666507);
		NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2060>.NativeClassPtr, 100666508);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2060>.NativeClassPtr, 100666509);
	}

	/// <summary>
	/// Attaches to an existing native object without running its constructor.
	/// </summary>
	public Effect2060(IntPtr a) : base(a)
	{
    }

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
