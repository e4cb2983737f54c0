/*
 * Wraps a native IL2CPP object of this game class so that managed code can read and write its four
 * integer fields and call its Init, Destroy and constructor inside the native runtime. The static
 * constructor resolves the class pointer, runs the class initializer, and then caches a handle for
 * each field and method. The accessors and wrappers all depend on those handles, and the C#
 * static-constructor rule guarantees they are set before any instance member runs. Each wrapper
 * packs its arguments into pointers, calls il2cpp_runtime_invoke, and turns a native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolEffectAddAreaBehavRate : SchoolEffectBase
{
	/// <summary>
	/// Field handles are set once by the static constructor, and each accessor converts its handle
	/// to a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetAreaType;
	private static readonly IntPtr NativeFieldInfoPtr_eventType;
	private static readonly IntPtr NativeFieldInfoPtr_addType;
	private static readonly IntPtr NativeFieldInfoPtr_addValue;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ModifValue_Public_Single_WorldUnitBase_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int targetAreaType
	{
		get
		{
			// The getter reads the int directly from native memory at the object's address plus
			// the field offset. For an object at address A with offset 16, it reads the four bytes
			// at A+16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAreaType);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The setter writes to the same address the getter reads, so native code sees the
			// change at once and nothing needs syncing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAreaType);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int eventType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int addType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addType);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addType);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int addValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addValue);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addValue);
			*(int*)(void*)intPtr = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectAddAreaBehavRate>.NativeClassPtr));

	/// <summary>
	/// This constructor wraps an existing native object at ptr without allocating anything or
	/// running a native constructor.
	/// </summary>
	public SchoolEffectAddAreaBehavRate(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2898835, XrefRangeEnd = 2898840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school, ConfSchoolSloganItem sloganItem, string effect)
	{
		IntPtr intPtr = default(IntPtr);
		// The slot order school, sloganItem, effect must match the native parameter order, and the
		// managed string is converted to a native string first.
		IntPtr* value = stackalloc IntPtr[3];
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		value[1] = IL2CPP.Il2CppObjectBaseToPtr(sloganItem);
		value[2] = IL2CPP.ManagedStringToIl2Cpp(effect);
		// The method is looked up against this object's runtime class, so a native override of
		// Init runs instead of the base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		// The invoke writes any native exception object into intPtr, and a nonzero value is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = default(IntPtr);
		// Destroy takes no arguments, so null stands in for the argument array, and the call
		// dispatches virtually like Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor allocates a new native object, wraps it through the pointer constructor,
	/// and then runs the native constructor on it directly.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolEffectAddAreaBehavRate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectAddAreaBehavRate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SchoolEffectAddAreaBehavRate()
	{
		// The class is found by assembly, an empty namespace and its name, and every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<SchoolEffectAddAreaBehavRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolEffectAddAreaBehavRate");
		// The native class initializer runs before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectAddAreaBehavRate>.NativeClassPtr);
		NativeFieldInfoPtr_targetAreaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectAddAreaBehavRate>.NativeClassPtr, "targetAreaType");
		NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectAddAreaBehavRate>.NativeClassPtr, "eventType");
		NativeFieldInfoPtr_addType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectAddAreaBehavRate>.NativeClassPtr, "addType");
		NativeFieldInfoPtr_addValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectAddAreaBehavRate>.NativeClassPtr, "addValue");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddAreaBehavRate>.NativeClassPtr, 100695181);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddAreaBehavRate>.NativeClassPtr, 100695182);
		NativeMethodInfoPtr_ModifValue_Public_Single_WorldUnitBase_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddAreaBehavRate>.NativeClassPtr, 100695183);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectAddAreaBehavRate>.NativeClassPtr, 100695184);
	}
}
