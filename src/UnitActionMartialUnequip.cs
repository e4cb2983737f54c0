/*
 * Wraps a native IL2CPP object of the game class UnitActionMartialUnequip so managed code can read
 * and write its fields and call its native methods. The static constructor resolves the native
 * class, runs its class initializer and caches field and method handles, so it has to finish
 * before any member is used. Each property adds a field's runtime byte offset to the object's
 * native address and reads or writes memory there. Each method packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UnitActionMartialUnequip : UnitActionBase
{
	/// <summary>
	/// Handle of the native field "index", set by the static constructor; the accessors use it only
	/// to ask the runtime for that field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

	private static readonly IntPtr NativeFieldInfoPtr_weaponType;

	private static readonly IntPtr NativeFieldInfoPtr_magicType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MartialType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbilityIndexInType_Public_Static_Int32_WorldUnitBase_MartialData_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime's own Il2CppSystem.Type from the cached class pointer, not a
			// managed System.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr));
		}
	}

	public int index
	{
		get
		{
			unsafe
			{
				// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so
				// every accessor fails before touching memory; the field address is the object
				// pointer plus the offset.
				return *(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}
	}

	public unsafe MartialType type
	{
		get
		{
			// The number of bytes read follows MartialType's underlying type, which has to match
			// the native field's layout or the read takes neighbouring bytes.
			return *(MartialType*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(MartialType*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe DataUnit.ActionMartialData actionMartialData
	{
		get
		{
			// A reference field holds a raw object pointer rather than a value.
			IntPtr intPtr = *(IntPtr*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionMartialData));
			// A zero pointer maps to null; otherwise each read makes a new wrapper, so two reads
			// give distinct managed objects over the same native object and reference equality
			// between them is false.
			return (intPtr != IntPtr.Zero) ? new DataUnit.ActionMartialData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; value uses the null-tolerant conversion, so assigning null is accepted
			// here, unlike for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionMartialData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int weaponType
	{
		get
		{
			return *(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType));
		}
		set
		{
			*(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType)) = value;
		}
	}

	public unsafe int magicType
	{
		get
		{
			return *(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicType));
		}
		set
		{
			*(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicType)) = value;
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2991292, RefRangeEnd = 2991298, XrefRangeStart = 2991286, XrefRangeEnd = 2991292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionMartialUnequip(DataUnit.ActionMartialData actionMartialData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from the invoke call.
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
		// The chained constructor has already allocated the native object; this runs its native
		// constructor with the single argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991298, XrefRangeEnd = 2991313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// Serves only to throw early when this has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The method is looked up on the object's actual native class, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991333, XrefRangeEnd = 2991352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// No arguments, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2991362, RefRangeEnd = 2991365, XrefRangeStart = 2991352, XrefRangeEnd = 2991362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetAbilityIndexInType(WorldUnitBase unit, DataProps.MartialData martialData)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(martialData);
		// Static call: IntPtr.Zero stands in for the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAbilityIndexInType_Public_Static_Int32_WorldUnitBase_MartialData_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the int boxed; it is unboxed and read in place.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static UnitActionMartialUnequip()
	{
		// The class is found by assembly file, empty namespace and class name.
		Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionMartialUnequip");
		// Runs the native static initializer so the class's static state exists before handles are
		// fetched or methods called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr);
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr, "index");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr, "type");
		NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr, "actionMartialData");
		NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr, "weaponType");
		NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr, "magicType");
		// Methods are resolved by metadata token rather than by name, so each token must match its
		// native method.
		NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr, 100697905);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr, 100697906);
		NativeMethodInfoPtr__ctor_Public_Void_MartialType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr, 100697907);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr, 100697908);
		NativeMethodInfoPtr_GetAbilityIndexInType_Public_Static_Int32_WorldUnitBase_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialUnequip>.NativeClassPtr, 100697909);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the public
	/// constructor chains here after allocating a fresh object.
	/// </summary>
	public UnitActionMartialUnequip(IntPtr P_0)
		: base(P_0)
	{
	}
}
