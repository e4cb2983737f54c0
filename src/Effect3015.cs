/*
 * Presents a native IL2CPP object of class Effect3015 with the same shape as Effect3014, but with
 * its own class pointer and method tokens. The static constructor fills the shared handles once,
 * and every call or field access depends on them. Create and Destroy dispatch virtually on the
 * object's runtime class. OnHit and the constructor invoke their handle directly. The units
 * reference is written through the GC write barrier, and count is written as a raw int. Native
 * exceptions are rethrown as managed ones after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3015 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129947, XrefRangeEnd = 129965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Create()
	{
		// This checks that the object converts to a native pointer before any work; the value
		// itself is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is looked up on the actual object so a subclass Create runs; there are no
		// arguments, so the array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3015.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// exc stays zero on success; any other value becomes a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129965, XrefRangeEnd = 129981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Destroy is dispatched virtually in the same way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3015.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129981, XrefRangeEnd = 130003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A stack array of one slot carries e's pointer, and a null e becomes zero instead of
		// failing here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// The private native method is called through its fixed handle without virtual resolution.
		IL2CPP.il2cpp_runtime_invoke(Effect3015.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Effect3015() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3015>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect3015.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Effect3015()
	{
		// Everything below depends on this pointer, and class_init prepares the native class's
		// statics before use.
		Il2CppClassPointerStore<Effect3015>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3015");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3015>.NativeClassPtr);
		// These lookups are by field name. Offsets are not cached but are requested on each
		// property access.
		Effect3015.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3015>.NativeClassPtr, "units");
		Effect3015.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3015>.NativeClassPtr, "count");
		// The four handles are looked up by metadata token within this class.
		Effect3015.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3015>.NativeClassPtr, 100666642);
		Effect3015.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3015>.NativeClassPtr, 100666643);
		Effect3015.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3015>.NativeClassPtr, 100666644);
		Effect3015.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3015>.NativeClassPtr, 100666645);
	}

	/// <summary>
	/// Adopts an existing native object as is, with no allocation and no constructor call.
	/// </summary>
	public Effect3015(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3015>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
	{
		get
		{
			// The field address is the object base plus the offset of units.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3015.NativeFieldInfoPtr_units)));
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
			// A zero pointer gives null; any other value gets a fresh wrapper on each call around
			// the one native list.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the stored reference for the collector; null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3015.NativeFieldInfoPtr_units))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int count
	{
		get
		{
			// The int is read straight from its offset within the object.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3015.NativeFieldInfoPtr_count)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			// The write goes straight into the object; a plain int needs no barrier.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3015.NativeFieldInfoPtr_count)));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// These static handles are filled once in the static constructor and read by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
