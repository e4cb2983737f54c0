/*
 * Wraps a native data object that carries an integer month and a string point. Both are exposed as
 * properties that read and write the native fields in place. The field handles are resolved once
 * in the static constructor and used on each access to find the field's offset inside the object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitAIGoalData204 : WorldUnitAIGoalData
{
	private static readonly IntPtr NativeFieldInfoPtr_month;

	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoalData204>.NativeClassPtr));

	public unsafe int month
	{
		get
		{
			// An int is stored inline, so it is read straight from the object address plus the
			// field offset, and the setter needs no write barrier.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
		}
	}

	public unsafe string point
	{
		get
		{
			// Copies the native string into a new managed string on each read; changing the result
			// does not reach the native field.
			return IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_point, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and stores its pointer through the GC
			// write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native constructor.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldUnitAIGoalData204()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoalData204>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldUnitAIGoalData204()
	{
		Il2CppClassPointerStore<WorldUnitAIGoalData204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalData204");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoalData204>.NativeClassPtr);
		NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData204>.NativeClassPtr, "month");
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData204>.NativeClassPtr, "point");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalData204>.NativeClassPtr, 100699434);
	}

	public WorldUnitAIGoalData204(IntPtr pointer)
		: base(pointer)
	{
	}
}
