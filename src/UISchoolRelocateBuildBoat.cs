/*
 * Wraps a native IL2CPP object of class UISchoolRelocateBuildBoat, whose logic runs inside the
 * IL2CPP runtime rather than in managed code. The static constructor resolves the native class and
 * caches its field and method handles in static IntPtr fields. Each instance method packs its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke with the matching cached
 * handle, and rethrows any native exception as a managed one. The schoolData and confItem
 * properties read and write the native object's memory directly, at offsets taken from the cached
 * field handles. Every member depends on those handles, so the static constructor must finish
 * first, which the CLR ensures on first access to the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UISchoolRelocateBuildBoat : UISchoolRelocateBase.BuildBoat
{
	/// <summary>
	/// Native field handle for schoolData, set in the static constructor and used only to ask the
	/// runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_schoolData;

	private static readonly IntPtr NativeFieldInfoPtr_confItem;

	/// <summary>
	/// Handle for Init. Unlike the other method handles, it is resolved per object through
	/// il2cpp_object_get_virtual_method, so the runtime picks the implementation for the object's
	/// actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcons_Private_Void_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Private_Image_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBuild_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2826713, XrefRangeEnd = 2826723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// Checks that this wrapper has a native object before any argument is marshalled; the
		// result is discarded and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the call raises one, and stays zero on success.
		IntPtr exc = default;
		// One pointer slot per parameter, and the runtime reads arguments from this array, so its
		// length must match the native signature; a null transform goes in as a zero pointer.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolRelocateBuildBoat.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces at this call
		// instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2826723, XrefRangeEnd = 2826733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// With no parameters, null is passed in place of an argument array, and the cached handle
		// is invoked directly without Init's virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBuildBoat.NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2826861, RefRangeEnd = 2826863, XrefRangeStart = 2826733, XrefRangeEnd = 2826861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBuildBoat.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2826899, RefRangeEnd = 2826901, XrefRangeStart = 2826863, XrefRangeEnd = 2826899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIcons(List<GameObject> icons)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The list is passed as its native object pointer, so the native method works on that same
		// list object.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(icons);
		IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBuildBoat.NativeMethodInfoPtr_SetIcons_Private_Void_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2826901, XrefRangeEnd = 2826909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Image GetSprite(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBuildBoat.NativeMethodInfoPtr_GetSprite_Private_Image_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null. Otherwise a new Image wrapper is
		// built around the pointer on every call, so two calls can give different wrappers for one
		// native object.
		return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool IsBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBuildBoat.NativeMethodInfoPtr_IsBuild_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a value-type result boxed; unboxing gives a pointer to the raw bool,
		// which is read directly.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(18)]
	public unsafe UISchoolRelocateBuildBoat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBuildBoat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2826909, XrefRangeEnd = 2826935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Uses the same no-argument call pattern as InitData, with its own cached handle.
		IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBuildBoat.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2826935, XrefRangeEnd = 2826956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Uses the same no-argument call pattern as InitData, with its own cached handle.
		IL2CPP.il2cpp_runtime_invoke(UISchoolRelocateBuildBoat.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UISchoolRelocateBuildBoat()
	{
		// Finds the native class by assembly, an empty namespace and name, and stores it where the
		// parameterless constructor, the properties and Il2CppType read it.
		Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolRelocateBuildBoat");
		// Runs the native class initializer before any field or method handle of the class is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr);
		// Field handles are looked up by name; their offsets are read again on every property
		// access.
		UISchoolRelocateBuildBoat.NativeFieldInfoPtr_schoolData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr, "schoolData");
		UISchoolRelocateBuildBoat.NativeFieldInfoPtr_confItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr, "confItem");
		// Method handles are looked up by metadata token, and each static pointer must be set here
		// before its wrapper method is called.
		UISchoolRelocateBuildBoat.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr, 100693820);
		UISchoolRelocateBuildBoat.NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr, 100693821);
		UISchoolRelocateBuildBoat.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr, 100693822);
		UISchoolRelocateBuildBoat.NativeMethodInfoPtr_SetIcons_Private_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr, 100693823);
		UISchoolRelocateBuildBoat.NativeMethodInfoPtr_GetSprite_Private_Image_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr, 100693824);
		UISchoolRelocateBuildBoat.NativeMethodInfoPtr_IsBuild_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr, 100693825);
		UISchoolRelocateBuildBoat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr, 100693826);
		UISchoolRelocateBuildBoat.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr, 100693827);
		UISchoolRelocateBuildBoat.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr, 100693828);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor also comes through here after allocating.
	/// </summary>
	public UISchoolRelocateBuildBoat(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the cached native class pointer, so it needs the static
			// constructor to have run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolRelocateBuildBoat>.NativeClassPtr));
		}
	}

	public unsafe DataBuildSchool.SchoolData schoolData
	{
		get
		{
			// The field's address is the native object's pointer plus the field's byte offset,
			// which is fetched from the runtime on each read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBuildBoat.NativeFieldInfoPtr_schoolData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A stored zero maps to null; otherwise every read creates a new wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new DataBuildSchool.SchoolData(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier instead of a raw store, so the garbage
			// collector learns of the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBuildBoat.NativeFieldInfoPtr_schoolData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfSchoolMoveItem confItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBuildBoat.NativeFieldInfoPtr_confItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Uses the same offset and null handling as schoolData, applied to the confItem field.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolMoveItem(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier write as the schoolData setter, so a null value also stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolRelocateBuildBoat.NativeFieldInfoPtr_confItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
