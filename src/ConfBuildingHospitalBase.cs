/*
 * Wraps a native IL2CPP configuration object that holds a list of hospital-building items, so
 * managed code can call its methods and read or replace its backing list. The static constructor
 * resolves the native class, the _allConfList field and the method handles once, and the instance
 * members use those cached pointers together with this.Pointer, the address of the native object.
 * Method calls go through il2cpp_runtime_invoke and turn any native exception into a managed one,
 * while the list field is read and written directly in the object's memory. A native object must
 * exist before any member is used, either created by the parameterless constructor or supplied by
 * address.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBuildingHospitalBase : ConfBase
{
	public unsafe IReadOnlyList<ConfBuildingHospitalItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The getter is invoked directly rather than through virtual lookup, so this class's
			// own implementation runs; a zero result means the native list was null and is
			// returned as null instead of being wrapped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBuildingHospitalBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBuildingHospitalItem_0, this.Pointer, (void**)null, ref exception);
			// Converts any exception reported by the native call into a managed exception before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr t = intPtr;
			return (t == IntPtr.Zero) ? null : new IReadOnlyList<ConfBuildingHospitalItem>(t);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907548, XrefRangeEnd = 907559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// Init is first resolved against the object's runtime class, so a native subclass override
		// runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConfBuildingHospitalBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 907661, RefRangeEnd = 907662, XrefRangeStart = 907559, XrefRangeEnd = 907661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		// Init1 is private on the native side and is called by its exact handle, without virtual
		// dispatch.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBuildingHospitalBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907662, XrefRangeEnd = 907671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// The native call expects an array of argument pointers; here it holds one entry, the
		// native address of item.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConfBuildingHospitalBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object through the IntPtr constructor, then runs the native
	/// parameterless constructor on it so its fields start as the native class defines.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907679, XrefRangeEnd = 907687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBuildingHospitalBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBuildingHospitalBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBuildingHospitalBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfBuildingHospitalBase()
	{
		// The class pointer must be stored first, because class initialisation and every field and
		// method lookup below depend on it.
		Il2CppClassPointerStore<ConfBuildingHospitalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingHospitalBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingHospitalBase>.NativeClassPtr);
		ConfBuildingHospitalBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingHospitalBase>.NativeClassPtr, "_allConfList");
		// Methods are looked up by metadata token instead of by name, which keeps same-named
		// overloads apart.
		ConfBuildingHospitalBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBuildingHospitalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingHospitalBase>.NativeClassPtr, 100672884);
		ConfBuildingHospitalBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingHospitalBase>.NativeClassPtr, 100672885);
		ConfBuildingHospitalBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingHospitalBase>.NativeClassPtr, 100672886);
		ConfBuildingHospitalBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingHospitalBase>.NativeClassPtr, 100672887);
		ConfBuildingHospitalBase.NativeMethodInfoPtr_GetItem_Public_ConfBuildingHospitalItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingHospitalBase>.NativeClassPtr, 100672888);
		ConfBuildingHospitalBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingHospitalBase>.NativeClassPtr, 100672889);
	}

	/// <summary>
	/// Wraps an existing native object at ptr without running any constructor, which is how
	/// instances returned from native calls are represented.
	/// </summary>
	public ConfBuildingHospitalBase(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBuildingHospitalBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfBuildingHospitalItem> _allConfList
	{
		get
		{
			// The field's offset inside the native object is added to the object's address to read
			// the stored list reference; zero means no list and yields null.
			IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBuildingHospitalBase.NativeFieldInfoPtr__allConfList));
			return (fieldValue == IntPtr.Zero) ? null : new List<ConfBuildingHospitalItem>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Stores through the GC write barrier so the runtime's collector records the new
			// reference; a plain memory write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBuildingHospitalBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBuildingHospitalItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBuildingHospitalItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
