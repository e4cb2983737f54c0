/*
 * Gives managed code a typed handle on a native WorldUnitAIGoalData209 object, with int month and
 * string schoolID fields read and written at their native offsets. Its static constructor resolves
 * the class, runs the class's static initializer and caches the field and constructor handles used
 * by the members below. The string property converts between managed and native strings on every
 * get and set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class WorldUnitAIGoalData209 : WorldUnitAIGoalData
{
	static WorldUnitAIGoalData209()
	{
		Il2CppClassPointerStore<WorldUnitAIGoalData209>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalData209");
		// Field offsets and the constructor handle are only used after the native class has been
		// initialized here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoalData209>.NativeClassPtr);
		WorldUnitAIGoalData209.NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData209>.NativeClassPtr, "month");
		WorldUnitAIGoalData209.NativeFieldInfoPtr_schoolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData209>.NativeClassPtr, "schoolID");
		WorldUnitAIGoalData209.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalData209>.NativeClassPtr, 100699468);
	}

	public WorldUnitAIGoalData209(global::System.IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::WorldUnitAIGoalData209>.NativeClassPtr));
		}
	}

	public unsafe int month
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData209.NativeFieldInfoPtr_month));
				// The integer is read straight from the object's memory at base address plus
				// offset, with the offset fetched through the cached handle each time.
				return *(int*)fieldAddress;
			}
		}
		
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData209.NativeFieldInfoPtr_month)) = value;
			}
		}
	}

	public unsafe string schoolID
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData209.NativeFieldInfoPtr_schoolID));
				// A new managed string is produced from the stored native string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
		}
		
		set
		{
			unsafe
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A native copy of the value is created and its reference stored via the write
				// barrier, keeping the garbage collector aware of the new field value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData209.NativeFieldInfoPtr_schoolID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Creates the native object first, so the pointer constructor has something to wrap before the
	/// native constructor runs.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldUnitAIGoalData209() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoalData209>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result;
		// The constructor is invoked directly with no arguments; a native failure is rethrown on
		// the next line.
		unsafe { result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoalData209.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception); }
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_month;

	private static readonly IntPtr NativeFieldInfoPtr_schoolID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
