/*
 * Wraps a native IL2CPP object of class WorldUnitAIGoalData211 so managed code can create it and
 * read or write its four fields, two strings and two ints. The static constructor must run before
 * anything else: it finds the native class, initializes it, and caches the field and constructor
 * handles that every accessor and the parameterless constructor use. Each accessor adds the
 * field's offset to the object's native address and reads or writes memory there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitAIGoalData211 : WorldUnitAIGoalData
{
	[CallerCount(20990)]
	public unsafe WorldUnitAIGoalData211() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoalData211>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Any native exception comes back through intPtr rather than being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoalData211.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Raises a managed exception when the native constructor reported one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Holds a field handle only; the byte offset is looked up again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_schoolID;

	private static readonly IntPtr NativeFieldInfoPtr_untID;

	private static readonly IntPtr NativeFieldInfoPtr_allotType;

	private static readonly IntPtr NativeFieldInfoPtr_departmentID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WorldUnitAIGoalData211()
	{
		// The class pointer has to be stored before the field and method lookups below, since they
		// all take it.
		Il2CppClassPointerStore<WorldUnitAIGoalData211>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalData211");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoalData211>.NativeClassPtr);
		WorldUnitAIGoalData211.NativeFieldInfoPtr_schoolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData211>.NativeClassPtr, "schoolID");
		WorldUnitAIGoalData211.NativeFieldInfoPtr_untID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData211>.NativeClassPtr, "untID");
		WorldUnitAIGoalData211.NativeFieldInfoPtr_allotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData211>.NativeClassPtr, "allotType");
		WorldUnitAIGoalData211.NativeFieldInfoPtr_departmentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData211>.NativeClassPtr, "departmentID");
		// The native constructor is found by its metadata token rather than by name.
		WorldUnitAIGoalData211.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalData211>.NativeClassPtr, 100699482);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public WorldUnitAIGoalData211(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoalData211>.NativeClassPtr));
		}
	}

	public unsafe string schoolID
	{
		get
		{
			IntPtr field_Internal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData211.NativeFieldInfoPtr_schoolID);
			// Turns the IL2CPP string pointer stored in the field into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)field_Internal));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData211.NativeFieldInfoPtr_schoolID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string untID
	{
		get
		{
			IntPtr field_Internal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData211.NativeFieldInfoPtr_untID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)field_Internal));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData211.NativeFieldInfoPtr_untID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int allotType
	{
		get
		{
			IntPtr field_Internal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData211.NativeFieldInfoPtr_allotType);
			return *(int*)((void*)field_Internal);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData211.NativeFieldInfoPtr_allotType))) = value;
		}
	}

	public unsafe int departmentID
	{
		get
		{
			IntPtr field_Internal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData211.NativeFieldInfoPtr_departmentID);
			return *(int*)((void*)field_Internal);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData211.NativeFieldInfoPtr_departmentID))) = value;
		}
	}
}
