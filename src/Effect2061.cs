/*
 * Exposes a native Effect2061 object to managed code. Its units list can be read or replaced, and
 * Create, Destroy and three per-unit handlers that take an ETypeData can be called. Handles for
 * the class, the units field and the methods are looked up once in the static constructor and
 * cached in static readonly fields, which every accessor and call relies on. Calls go through
 * il2cpp_runtime_invoke: Create and Destroy are dispatched virtually and the handlers are called
 * directly. Any native exception is rethrown in managed code after the call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2061 : EffectBase
{
	public unsafe List<UnitCtrlBase> units
	{
		get
		{
			// The address is computed on every access from the object pointer plus the offset of
			// the cached units field handle, rather than being stored.
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A native list is wrapped only when the pointer is non-zero. Two reads give two
			// wrapper objects over one native list.
			return intPtr == IntPtr.Zero ? null : new List<UnitCtrlBase>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing the pointer with il2cpp_gc_wbarrier_set_field rather than a plain store
			// keeps the collector aware of the reference. Assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128020, XrefRangeEnd = 128063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		var intPtr2 = (IntPtr*)null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so an override in a derived native class is the one invoked.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128063, XrefRangeEnd = 128104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		var intPtr2 = (IntPtr*)null;
		// Uses the same virtual dispatch as Create. A null argument array is passed because
		// Destroy takes no parameters.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128104, XrefRangeEnd = 128109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitAddHP(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		// The runtime expects an array of argument pointers, so a single stack slot holds the
		// pointer for e.
		var intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Called through the cached handle directly, with no virtual lookup.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitAddHP_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128109, XrefRangeEnd = 128114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitAddMP(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		var intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Has the same shape as OnOneUnitAddHP; only the method handle differs.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitAddMP_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128114, XrefRangeEnd = 128119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitAddSP(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IntPtr.Zero;
		var intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitAddSP_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// If the invoke set intPtr to a native exception, it is rethrown here. Otherwise nothing
		// happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime Type object. It works only after the
			// static constructor has set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2061>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe Effect2061() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2061>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		var intPtr2 = (IntPtr*)null;
		// Runs the native constructor after allocation. Without this step the native constructor's
		// work on the new object would be skipped.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect2061()
	{
        Il2CppClassPointerStore<Effect2061>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2061");
        // Runs the class's native static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2061>.NativeClassPtr);
		// The field is found by its name, so the units getter and setter depend on this lookup
		// succeeding.
		NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2061>.NativeClassPtr, "units");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2061>.NativeClassPtr, 100666510);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2061>.NativeClassPtr, 100666511);
		NativeMethodInfoPtr_OnOneUnitAddHP_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2061>.NativeClassPtr, 100666512);
		NativeMethodInfoPtr_OnOneUnitAddMP_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2061>.NativeClassPtr, 100666513);
		NativeMethodInfoPtr_OnOneUnitAddSP_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2061>.NativeClassPtr, 100666514);
		NativeMethodInfoPtr_OnSubValue_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2061>.NativeClassPtr, 100666515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2061>.NativeClassPtr, 100666516);
	}

	/// <summary>
	/// Used for objects that already exist natively, so no native constructor runs.
	/// </summary>
	public Effect2061(IntPtr a) : base(a)
	{
    }

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitAddHP_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitAddMP_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitAddSP_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubValue_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
