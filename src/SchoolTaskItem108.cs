/*
 * Wraps a native IL2CPP class whose exposed members are a constructor and the task108Item
 * reference field. The static constructor finds the class by name and initialises it. It then
 * caches one field handle and two method handles, which the constructor and the property use
 * afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolTaskItem108 : SchoolTaskItemBase
{
	/// <summary>
	/// Allocates the native object and binds this wrapper to it, then runs the native parameterless
	/// constructor; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SchoolTaskItem108() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SchoolTaskItem108.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer is set and initialised first because the field and method lookups below
	/// take it as input.
	/// </summary>
	static SchoolTaskItem108()
	{
		Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem108");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr);
		SchoolTaskItem108.NativeFieldInfoPtr_task108Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr, "task108Item");
		SchoolTaskItem108.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr, 100695505);
		SchoolTaskItem108.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr, 100695506);
	}

	public SchoolTaskItem108(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field offset is added to the object's base address on each access. Reads wrap a nonzero
	/// reference or give null for zero. Writes go through the GC write barrier, and null stores
	/// zero.
	/// </summary>
	public unsafe ConfSchoolTask108Item task108Item
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem108.NativeFieldInfoPtr_task108Item);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ConfSchoolTask108Item result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask108Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskItem108.NativeFieldInfoPtr_task108Item), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor before any member reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task108Item;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
