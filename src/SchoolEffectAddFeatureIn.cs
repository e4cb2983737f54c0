/*
 * Wraps a native IL2CPP object of this game class, exposing its two integer fields and forwarding
 * calls to its native methods. The static constructor resolves the class, initializes it, and
 * caches a handle for each field and method that the accessors and wrappers later use. Init and
 * Destroy are dispatched virtually through the object's runtime class. OnSystem, OnSetPoint and
 * UpdateUnitFeature are invoked directly by handle, so exactly the native method bound to this
 * class runs. Every call passes its arguments as a pointer array and raises any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolEffectAddFeatureIn : SchoolEffectBase
{
	/// <summary>
	/// Handles resolved in the static constructor; the accessors turn field handles into offsets
	/// and the wrappers pass method handles to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetAreaType;
	private static readonly IntPtr NativeFieldInfoPtr_featureID;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSystem_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnitFeature_Private_Void_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTargetArea_Public_Static_Boolean_MapBuildSchool_Int32_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// featureID is declared before targetAreaType, but each accessor looks up its own handle, so
	/// declaration order has no effect on layout or behaviour.
	/// </summary>
	public unsafe int featureID
	{
		get
		{
			// The value is read from the object's native address plus the field offset. With the
			// object at A and offset 20, the int at A+20 is returned.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featureID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featureID);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This accessor uses the same offset arithmetic as featureID, but with the targetAreaType
	/// handle.
	/// </summary>
	public unsafe int targetAreaType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAreaType);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAreaType);
			*(int*)(void*)intPtr = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr));

	public SchoolEffectAddFeatureIn(IntPtr ptr)
		: base(ptr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898846, XrefRangeEnd = 2898882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school, ConfSchoolSloganItem sloganItem, string effect)
	{
		IntPtr intPtr = default(IntPtr);
		// The argument order school, sloganItem, effect must match the native signature, and the
		// string is converted to a native string before the call.
		IntPtr* value = stackalloc IntPtr[3];
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		value[1] = IL2CPP.Il2CppObjectBaseToPtr(sloganItem);
		value[2] = IL2CPP.ManagedStringToIl2Cpp(effect);
		// The virtual lookup on this object's runtime class means a native override of Init is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		// A nonzero intPtr holds a native exception object, and it is raised here so the failure
		// reaches the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898882, XrefRangeEnd = 2898911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		// Destroy has no arguments, so null replaces the argument array, and it dispatches
		// virtually like Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898911, XrefRangeEnd = 2898930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSystem()
	{
		IntPtr intPtr = default(IntPtr);
		// OnSystem is called by its own handle with no virtual lookup, and it receives no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898930, XrefRangeEnd = 2898938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSetPoint(ETypeData e)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		// The single ETypeData argument is passed as its native object pointer.
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2898946, RefRangeEnd = 2898948, XrefRangeStart = 2898938, XrefRangeEnd = 2898946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUnitFeature(WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		// The unit is passed as a native pointer in a one-slot array, and the call goes straight
		// to this class's UpdateUnitFeature handle.
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnitFeature_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20990)]
	public unsafe SchoolEffectAddFeatureIn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SchoolEffectAddFeatureIn()
	{
		// The class is resolved by assembly, an empty namespace and its name, and all lookups
		// below depend on this pointer being set first.
		Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolEffectAddFeatureIn");
		// The class initializer runs before field and method handles are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr);
		NativeFieldInfoPtr_targetAreaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr, "targetAreaType");
		NativeFieldInfoPtr_featureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr, "featureID");
		// Method handles are fetched by metadata token, while field handles above are fetched by
		// name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr, 100695185);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr, 100695186);
		NativeMethodInfoPtr_OnSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr, 100695187);
		NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr, 100695188);
		NativeMethodInfoPtr_UpdateUnitFeature_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr, 100695189);
		NativeMethodInfoPtr_IsTargetArea_Public_Static_Boolean_MapBuildSchool_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr, 100695190);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddFeatureIn>.NativeClassPtr, 100695191);
	}
}
