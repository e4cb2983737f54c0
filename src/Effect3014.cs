/*
 * Presents a native IL2CPP object of class Effect3014 to managed code. The static constructor
 * resolves the class, its two fields and four methods once, and the calls and field accessors then
 * use those cached handles. Create and Destroy look up the override for the object's runtime class
 * before invoking, while OnHit and the parameterless constructor call their fixed handle directly.
 * units and count read and write the native object's memory at offsets the runtime reports. After
 * each native call, an exception raised natively is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3014 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129890, XrefRangeEnd = 129908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Create()
	{
		// The returned pointer is unused; the call is kept only for its check on this object
		// before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving the virtual method on the live object means a subclass override of Create
		// runs; null is passed as the argument array because Create takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3014.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The runtime fills exc only when the native method threw; a non-zero value is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129908, XrefRangeEnd = 129924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as Create, but with the Destroy handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3014.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129924, XrefRangeEnd = 129947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot holds e's native pointer. The non-throwing conversion is used, so a
		// null e is passed on as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// OnHit is private natively, so its handle is invoked as is with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Effect3014.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Effect3014() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3014>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect3014.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Effect3014()
	{
		// This must come first: every lookup below takes this class pointer, and class_init runs
		// the native static initialization before any member is used.
		Il2CppClassPointerStore<Effect3014>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3014");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3014>.NativeClassPtr);
		// Field handles are found by name; the accessors ask for their byte offsets on every
		// access.
		Effect3014.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3014>.NativeClassPtr, "units");
		Effect3014.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3014>.NativeClassPtr, "count");
		// Method handles are fetched by metadata token, not by name.
		Effect3014.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3014>.NativeClassPtr, 100666638);
		Effect3014.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3014>.NativeClassPtr, 100666639);
		Effect3014.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3014>.NativeClassPtr, 100666640);
		Effect3014.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3014>.NativeClassPtr, 100666641);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating and without running the native
	/// constructor.
	/// </summary>
	public Effect3014(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3014>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
	{
		get
		{
			// The slot address is the object's base pointer plus the runtime-reported offset of
			// units.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3014.NativeFieldInfoPtr_units)));
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
			// A zero reference reads as null. Otherwise each read builds a new wrapper over the
			// same native list, so two reads give distinct wrapper objects.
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
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3014.NativeFieldInfoPtr_units))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int count
	{
		get
		{
			// count is an int stored inline, so it is read directly with no null case.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3014.NativeFieldInfoPtr_count)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			// A value-type store needs no write barrier.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Effect3014.NativeFieldInfoPtr_count)));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
