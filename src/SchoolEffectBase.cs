/*
 * Wraps a native IL2CPP instance of SchoolEffectBase so managed code can call its methods and read
 * or write its fields. The static constructor resolves the class pointer, the field handles and
 * the method handles once, and every other member depends on those static pointers. Methods put
 * their arguments into a native pointer array, invoke through the IL2CPP runtime and rethrow any
 * native exception. Field properties read and write memory at the object address plus each field's
 * runtime offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using UnityEngine;

public class SchoolEffectBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and turned into byte offsets
	/// on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_sloganItem;

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildSchool_ConfSchoolSloganItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifValue_Protected_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifValue_Protected_Single_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 2899095, RefRangeEnd = 2899106, XrefRangeStart = 2899070, XrefRangeEnd = 2899095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school, ConfSchoolSloganItem sloganItem, string effect)
	{
		// Throws before any marshalling if this wrapper holds no native object; the returned
		// pointer is not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Arguments go into a stack buffer in native parameter order: the two object pointers as
		// they are, then the string copied into a new IL2CPP string.
		IntPtr* param = stackalloc IntPtr[3];
		*param = IL2CPP.Il2CppObjectBaseToPtr(school);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(sloganItem);
		param[2] = IL2CPP.ManagedStringToIl2Cpp(effect);
		// The method is looked up on this object's runtime class, so a derived class's native
		// override of Init runs rather than necessarily this base version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildSchool_ConfSchoolSloganItem_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		// The runtime reports a thrown native exception through intPtr instead of unwinding, and
		// this call rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Destroy takes no parameters, so a null argument array is passed; dispatch is virtual as
		// in Init.
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it directly, without virtual lookup.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SchoolEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SchoolEffectBase()
	{
		// Every handle below is fetched from this class pointer, so it must be set first. Class
		// init then runs the native static initialisation before any member is used.
		Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolEffectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr);
		SchoolEffectBase.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr, "school");
		SchoolEffectBase.NativeFieldInfoPtr_sloganItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr, "sloganItem");
		SchoolEffectBase.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr, "key");
		SchoolEffectBase.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr, "values");
		SchoolEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildSchool_ConfSchoolSloganItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr, 100695200);
		SchoolEffectBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr, 100695201);
		SchoolEffectBase.NativeMethodInfoPtr_ModifValue_Protected_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr, 100695202);
		SchoolEffectBase.NativeMethodInfoPtr_ModifValue_Protected_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr, 100695203);
		SchoolEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr, 100695204);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; derived wrappers
	/// chain to it.
	/// </summary>
	public SchoolEffectBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectBase>.NativeClassPtr));
		}
	}

	public unsafe MapBuildSchool school
	{
		get
		{
			// A zero pointer maps to null. Any other value gets a new wrapper on each read, so two
			// reads give distinct managed objects around the same native one.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBase.NativeFieldInfoPtr_school));
			return ptr == IntPtr.Zero ? null : new MapBuildSchool(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector is told about the new reference
			// held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBase.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfSchoolSloganItem sloganItem
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBase.NativeFieldInfoPtr_sloganItem));
			return ptr == IntPtr.Zero ? null : new ConfSchoolSloganItem(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBase.NativeFieldInfoPtr_sloganItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string key
	{
		get
		{
			// Each read copies the native string into a new managed string, and each write
			// allocates a new IL2CPP string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBase.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBase.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray values
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBase.NativeFieldInfoPtr_values));
			return ptr == IntPtr.Zero ? null : new Il2CppStringArray(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectBase.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
