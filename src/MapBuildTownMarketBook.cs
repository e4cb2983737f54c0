/*
 * Exposes the native MapBuildTownMarketBook object to managed code. Each public method forwards
 * its call into native code through il2cpp_runtime_invoke, and the data and monthUpdateTownName
 * properties read and write native fields. The static constructor resolves the class, field and
 * method handles; by C# rules it runs before first use of the type, so the handles are set before
 * any wrapper touches them. Handles named Virtual are dispatched through the object's runtime
 * class, while the others call the resolved method directly. The data property leads to the nested
 * Data, MartialLayerData and MartialData records.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Audio;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

public partial class MapBuildTownMarketBook : MapBuildSubTownBase
{
	/// <summary>
	/// Native handle for the instance field behind the data property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	/// <summary>
	/// Handle for a static field; it is accessed through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value rather than at an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monthUpdateTownName;

	/// <summary>
	/// Method handles keyed by native name and signature, each filled from a metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMarketBook_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMartial_Public_MartialLayerData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMartial_Public_Void_Int32_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897635, XrefRangeEnd = 2897662)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Destroy takes no arguments, so the argument array is null.
		void** ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a subclass runs instead of this class's own Destroy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897662, XrefRangeEnd = 2897673)]
	public unsafe void NewCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// Uses the same virtual lookup as Destroy, so a subclass's NewCreate is the one called.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897673, XrefRangeEnd = 2897680)]
	public unsafe bool IsShowBuildUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// The native call hands back its bool result boxed in a runtime object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes that object and reads its first byte as the bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897680, XrefRangeEnd = 2897710)]
	public unsafe void OnSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// Calls the resolved handle directly, with no virtual lookup, so the call always reaches
		// this class's OnSystem.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2897717, RefRangeEnd = 2897718, XrefRangeStart = 2897710, XrefRangeEnd = 2897717)]
	public unsafe void UpdateMarketBook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// A direct call with no arguments and no return value; its effect shows only through later
		// reads of native state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMarketBook_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897718, XrefRangeEnd = 2897749)]
	public unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// A direct, non-virtual call, like OnSystem.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897749, XrefRangeEnd = 2897757)]
	public unsafe void SaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// A direct, non-virtual call with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897757, XrefRangeEnd = 2897766)]
	public unsafe void OpenBuild(GameObject goBuild)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The single argument is passed as a one-slot stack array holding goBuild's native
		// pointer; the array lives only for the duration of this call.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(goBuild) };
		// Virtual lookup, as in Destroy, so a subclass override of OpenBuild receives goBuild.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2897817, XrefRangeEnd = 2897823)]
	public unsafe MapBuildTownMarketBook()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this runs its
		// native parameterless constructor on it.
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public MapBuildTownMarketBook(IntPtr intPtr)
		: base(intPtr)
	{
	}

	static MapBuildTownMarketBook()
	{
		// Finds the class in Assembly-CSharp.dll under the empty namespace; the nested Data,
		// MartialData and MartialLayerData lookups start from this pointer.
		Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownMarketBook");
		// Initializes the native class before its field and method handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr);
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, "data");
		NativeFieldInfoPtr_monthUpdateTownName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, "monthUpdateTownName");
		// Each method handle is resolved by its metadata token.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, 100695132);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, 100695133);
		NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, 100695134);
		NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, 100695135);
		NativeMethodInfoPtr_OnSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, 100695136);
		NativeMethodInfoPtr_UpdateMarketBook_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, 100695137);
		NativeMethodInfoPtr_OnEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, 100695138);
		NativeMethodInfoPtr_SaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, 100695139);
		NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, 100695140);
		NativeMethodInfoPtr_GetMartial_Public_MartialLayerData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, 100695141);
		NativeMethodInfoPtr_UpdateMartial_Public_Void_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, 100695142);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr, 100695143);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownMarketBook>.NativeClassPtr));

	public unsafe Data data
	{
		get
		{
			// Reads the native pointer held in the data field of this object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			// Zero gives null; any other value gives a new Data wrapper on each read.
			return (intPtr == (IntPtr)0) ? null : new Data(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier so the collector tracks the stored Data reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<string> monthUpdateTownName
	{
		get
		{
			IntPtr value;
			// A static field has no per-object address, so the runtime copies its value into the
			// local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_monthUpdateTownName, &value);
			IntPtr intPtr = value;
			// Zero gives null; any other value gives a new list wrapper.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			// The field is static, so a write replaces the list seen by every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_monthUpdateTownName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
