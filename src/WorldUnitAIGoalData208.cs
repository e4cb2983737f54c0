/*
 * Gives managed code a typed handle on a native WorldUnitAIGoalData208 object, exposing its int
 * month and string schoolID fields as properties. The static constructor resolves the class, runs
 * its native initializer and caches both field handles and the constructor handle. Each property
 * computes the field address from the object base plus the field offset on every access, and
 * schoolID converts strings in both directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class WorldUnitAIGoalData208 : WorldUnitAIGoalData
{
	static WorldUnitAIGoalData208()
	{
		Il2CppClassPointerStore<WorldUnitAIGoalData208>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalData208");
		// The native static initializer must run before any field offset or the constructor handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoalData208>.NativeClassPtr);
		WorldUnitAIGoalData208.NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData208>.NativeClassPtr, "month");
		WorldUnitAIGoalData208.NativeFieldInfoPtr_schoolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalData208>.NativeClassPtr, "schoolID");
		WorldUnitAIGoalData208.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalData208>.NativeClassPtr, 100699461);
	}

	public WorldUnitAIGoalData208(global::System.IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::WorldUnitAIGoalData208>.NativeClassPtr));
		}
	}

	public unsafe int month
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData208.NativeFieldInfoPtr_month));
				// Reads the four-byte integer in place; no write barrier is needed for month
				// because it holds a value, not a reference.
				return *(int*)fieldAddress;
			}
		}
		
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData208.NativeFieldInfoPtr_month)) = value;
			}
		}
	}

	public unsafe string schoolID
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData208.NativeFieldInfoPtr_schoolID));
				// Each read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
		}
		
		set
		{
			unsafe
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first copied into a new native string, and that reference
				// is then stored through the write barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalData208.NativeFieldInfoPtr_schoolID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor through its cached
	/// handle.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldUnitAIGoalData208() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoalData208>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result;
		unsafe { result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoalData208.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception); }
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_month;

	private static readonly IntPtr NativeFieldInfoPtr_schoolID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
