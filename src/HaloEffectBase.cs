/*
 * Wraps a native IL2CPP object of class HaloEffectBase so managed code can call its methods and
 * read or write its fields. The static constructor looks up the native class, field handles and
 * method handles once, and every member below uses them. Each method packs its arguments into a
 * stack array of native pointers, calls il2cpp_runtime_invoke, then turns any native exception
 * into a managed one. Create, Destroy, OnUnitEnter and OnUnitExit find their target through the
 * object's virtual table, so native overrides run. Property accessors read or write the field slot
 * at the offset given by its field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class HaloEffectBase : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the virtual override on the actual native object, then invokes it with no
	/// arguments. If the native call throws, RaiseExceptionIfNecessary throws the matching managed
	/// exception.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Create()
	{
		// Called only for its not-null check on this wrapper's native pointer; the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call and stays zero when the call
		// completes normally.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffectBase.NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same dispatch as Create, through the Destroy virtual slot.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffectBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invoked directly on its method handle, without a virtual lookup, so a native override would
	/// not be chosen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143725, XrefRangeEnd = 143729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDynIntExValue(string key, DynInt value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		// Arguments go in declared order: slot 0 is the key, slot 1 is the DynInt.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Uses the conversion without the not-null check, so a null value is passed as a zero
		// pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(HaloEffectBase.NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Returns the DynInt that the native method yields for key, or null when the native result is
	/// a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143733, RefRangeEnd = 143734, XrefRangeStart = 143729, XrefRangeEnd = 143733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynInt GetDynIntExValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// For a reference-type result, il2cpp_runtime_invoke returns the object pointer itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HaloEffectBase.NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr num = intPtr;
		DynInt result;
		// A zero pointer maps to null instead of to a wrapper around an empty pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new DynInt(num);
		}
		return result;
	}

	/// <summary>
	/// Passes triUnit as the single argument to the virtual OnUnitEnter on the native object. A
	/// null triUnit is sent as a zero pointer.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void OnUnitEnter(UnitCtrlBase triUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(triUnit);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffectBase.NativeMethodInfoPtr_OnUnitEnter_Public_Virtual_New_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Mirrors OnUnitEnter through the OnUnitExit virtual slot.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void OnUnitExit(UnitCtrlBase triUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(triUnit);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaloEffectBase.NativeMethodInfoPtr_OnUnitExit_Public_Virtual_New_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 143759, RefRangeEnd = 143767, XrefRangeStart = 143734, XrefRangeEnd = 143759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HaloEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Without this call the native object would exist but its constructor body would never
		// run.
		IL2CPP.il2cpp_runtime_invoke(HaloEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every handle that the members below
	/// read.
	/// </summary>
	static HaloEffectBase()
	{
		// Looks the class up by assembly, namespace and name; the namespace is empty here.
		Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloEffectBase");
		// Native static initialization must finish before fields and methods are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr);
		// Field handles are found by name; the property accessors get each field's byte offset
		// from them.
		HaloEffectBase.NativeFieldInfoPtr_haloEffectConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, "haloEffectConf");
		HaloEffectBase.NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, "halo");
		HaloEffectBase.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, "value");
		HaloEffectBase.NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, "value2");
		HaloEffectBase.NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, "value3");
		HaloEffectBase.NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, "value4");
		HaloEffectBase.NativeFieldInfoPtr_modifValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, "modifValues");
		// Method handles are found by metadata token, so each token must match the loaded
		// assembly.
		HaloEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_HaloBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, 100667368);
		HaloEffectBase.NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, 100667369);
		HaloEffectBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, 100667370);
		HaloEffectBase.NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, 100667371);
		HaloEffectBase.NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, 100667372);
		HaloEffectBase.NativeMethodInfoPtr_OnUnitEnter_Public_Virtual_New_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, 100667373);
		HaloEffectBase.NativeMethodInfoPtr_OnUnitExit_Public_Virtual_New_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, 100667374);
		HaloEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr, 100667375);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. Getters in
	/// this file use it to wrap the pointers they read.
	/// </summary>
	public HaloEffectBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Reads and writes the native reference stored in the haloEffectConf field.
	/// </summary>
	public unsafe ConfBattleHaloSpecialEffectItem haloEffectConf
	{
		get
		{
			// Reads the field slot at the object's base address plus the field offset.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_haloEffectConf));
			ConfBattleHaloSpecialEffectItem result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper around the same native pointer.
				result = new ConfBattleHaloSpecialEffectItem(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference. A
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_haloEffectConf))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern for the halo field, typed as HaloBase.
	/// </summary>
	public unsafe HaloBase halo
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_halo));
			HaloBase result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new HaloBase(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_halo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field named value, holding a DynInt; a zero slot reads as null.
	/// </summary>
	public unsafe DynInt value
	{
		get
		{
			IntPtr value2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_value));
			DynInt result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_value))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DynInt field value2, read and written like value.
	/// </summary>
	public unsafe DynInt value2
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_value2));
			DynInt result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_value2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DynInt field value3, read and written like value.
	/// </summary>
	public unsafe DynInt value3
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_value3));
			DynInt result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_value3))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DynInt field value4, read and written like value.
	/// </summary>
	public unsafe DynInt value4
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_value4));
			DynInt result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_value4))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from string to DynInt. The getter wraps the stored pointer, so changes
	/// made through the wrapper act on the native dictionary itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DynInt> modifValues
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_modifValues));
			Il2CppSystem.Collections.Generic.Dictionary<string, DynInt> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, DynInt>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HaloEffectBase.NativeFieldInfoPtr_modifValues))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the runtime Type built from this class's native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloEffectBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field and method handles below are set once in the static constructor and read by the
	/// accessors and invokes above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_haloEffectConf;

	private static readonly IntPtr NativeFieldInfoPtr_halo;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_value2;

	private static readonly IntPtr NativeFieldInfoPtr_value3;

	private static readonly IntPtr NativeFieldInfoPtr_value4;

	private static readonly IntPtr NativeFieldInfoPtr_modifValues;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_HaloBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDynIntExValue_Public_Void_String_DynInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDynIntExValue_Public_DynInt_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitEnter_Public_Virtual_New_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitExit_Public_Virtual_New_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
