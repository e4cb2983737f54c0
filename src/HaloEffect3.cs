/*
 * Wraps a native IL2CPP object of the HaloEffect3 class so managed code can call its methods and
 * read or write its two fields. The static constructor resolves the class, the field handles and
 * the method handles once, and every later member depends on those handles. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The
 * properties read and write the object's memory directly at each field's runtime offset. A wrapper
 * is either built around an existing native pointer or made by allocating and constructing a fresh
 * native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class HaloEffect3 : HaloEffectBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the property accessors turn
	/// them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_addDuration;
	private static readonly IntPtr NativeFieldInfoPtr_exitUnits;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to the
	/// runtime on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUnitExit_Public_Virtual_Void_UnitCtrlBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnitDie_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143558, XrefRangeEnd = 143573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Looks up the override for the object's actual native class, so a subclass that overrides
		// Create runs its own version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// The runtime reports a thrown native exception through this pointer, and a nonzero value
		// is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143573, XrefRangeEnd = 143588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143588, XrefRangeEnd = 143593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitExit(UnitCtrlBase triUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The plain conversion is used here, so a null triUnit is passed as a zero pointer rather
		// than throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(triUnit);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnitExit_Public_Virtual_Void_UnitCtrlBase_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143593, XrefRangeEnd = 143607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// UnitDie is private and non-virtual, so the stored handle is invoked directly with no
		// override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143607, XrefRangeEnd = 143615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HaloEffect3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloEffect3>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HaloEffect3()
	{
		// Must run before any other member: it finds the class in Assembly-CSharp.dll under an
		// empty namespace and initializes it natively.
		Il2CppClassPointerStore<HaloEffect3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloEffect3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloEffect3>.NativeClassPtr);
		NativeFieldInfoPtr_addDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect3>.NativeClassPtr, "addDuration");
		NativeFieldInfoPtr_exitUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffect3>.NativeClassPtr, "exitUnits");
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect3>.NativeClassPtr, 100667344);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect3>.NativeClassPtr, 100667345);
		NativeMethodInfoPtr_OnUnitExit_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect3>.NativeClassPtr, 100667346);
		NativeMethodInfoPtr_UnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect3>.NativeClassPtr, 100667347);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffect3>.NativeClassPtr, 100667348);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public HaloEffect3(IntPtr value)
		: base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloEffect3>.NativeClassPtr));
		}
	}

	public unsafe int addDuration
	{
		get
		{
			// The field address is the object's base pointer plus the field offset from the
			// runtime, and the int is read in place with no copy held.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addDuration);
			return *(int*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addDuration);
			*(int*)address = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> exitUnits
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitUnits);
			IntPtr pointer = *(IntPtr*)address;
			// A zero pointer means the native field holds no dictionary.
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is made on each read, so two reads return distinct managed objects
			// over the same native dictionary.
			return new Il2CppSystem.Collections.Generic.Dictionary<int, float>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitUnits);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
