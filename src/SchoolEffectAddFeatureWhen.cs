/*
 * Wraps a native runtime object of the class named "SchoolEffectAddFeatureWhen" and forwards each
 * call to it, so all behaviour runs in native code and this type only marshals arguments and
 * results. The static constructor runs before any member is used. It resolves the class,
 * initialises it, and caches the field and method handles that every later call depends on. Each
 * method packs its arguments into a stack array of pointers and invokes the cached native method
 * through il2cpp_runtime_invoke. A native exception written to the out slot is then raised as a
 * managed one. The two int properties read and write the native object's memory in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolEffectAddFeatureWhen : SchoolEffectBase
{
	/// <summary>
	/// Wraps an already existing native object and does not run the native constructor, so the
	/// caller must pass a pointer that is valid and already constructed.
	/// </summary>
	public SchoolEffectAddFeatureWhen(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898969, XrefRangeEnd = 2898992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school, ConfSchoolSloganItem sloganItem, string effect)
	{
		// The result is discarded, so this call only makes the method fail before any argument is
		// marshalled when the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Reserves one pointer-sized slot per argument in declared order; the size expression
		// reduces to 3. The string is copied into a native string, and the objects are passed by
		// their native pointers.
		void** ptr = stackalloc void*[3 * sizeof(void*) / sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		*(IntPtr*)(ptr + (nint)1 * (nint)sizeof(void*) / (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(sloganItem);
		*(IntPtr*)(ptr + (nint)2 * (nint)sizeof(void*) / (nint)sizeof(void*)) = IL2CPP.ManagedStringToIl2Cpp(effect);
		// Looks up the override of Init for the object's actual runtime class before invoking it,
		// so a subclass's version runs. Any thrown native exception lands in zero, and the void
		// return is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectAddFeatureWhen.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// When zero is non-zero, the native exception is turned into a managed one here, so
		// callers see failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898992, XrefRangeEnd = 2899013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Destroy takes no arguments, so a null argument array is passed.
		void** value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectAddFeatureWhen.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899013, XrefRangeEnd = 2899043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoleAttack(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// This call uses no virtual lookup: the cached handle of the private method is invoked
		// directly on this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolEffectAddFeatureWhen.NativeMethodInfoPtr_OnRoleAttack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Allocates a fresh native object of the class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolEffectAddFeatureWhen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectAddFeatureWhen>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolEffectAddFeatureWhen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	static SchoolEffectAddFeatureWhen()
	{
		// Finds the class by assembly, an empty namespace, and name; every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<SchoolEffectAddFeatureWhen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolEffectAddFeatureWhen");
		// Runs the class's native static initialisation before any field or method is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectAddFeatureWhen>.NativeClassPtr);
		// Field handles are looked up by name; the properties ask them for their byte offset on
		// each access.
		SchoolEffectAddFeatureWhen.NativeFieldInfoPtr_whenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectAddFeatureWhen>.NativeClassPtr, "whenType");
		SchoolEffectAddFeatureWhen.NativeFieldInfoPtr_featureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectAddFeatureWhen>.NativeClassPtr, "featureID");
		SchoolEffectAddFeatureWhen.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddFeatureWhen>.NativeClassPtr, 100695192);
		SchoolEffectAddFeatureWhen.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddFeatureWhen>.NativeClassPtr, 100695193);
		SchoolEffectAddFeatureWhen.NativeMethodInfoPtr_OnRoleAttack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddFeatureWhen>.NativeClassPtr, 100695194);
		SchoolEffectAddFeatureWhen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddFeatureWhen>.NativeClassPtr, 100695195);
	}
	/// <summary>
	/// Builds the runtime Type object from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectAddFeatureWhen>.NativeClassPtr));
		}
	}
	public unsafe int whenType
	{
		get
		{
			// The field's address is the native object's start plus the field's offset. The int is
			// read in place, so the value is never cached on the managed side.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectAddFeatureWhen.NativeFieldInfoPtr_whenType));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectAddFeatureWhen.NativeFieldInfoPtr_whenType)) = value;
		}
	}
	public unsafe int featureID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectAddFeatureWhen.NativeFieldInfoPtr_featureID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectAddFeatureWhen.NativeFieldInfoPtr_featureID)) = value;
		}
	}
	/// <summary>
	/// These are set once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_whenType;
	private static readonly IntPtr NativeFieldInfoPtr_featureID;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRoleAttack_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
