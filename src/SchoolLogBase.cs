/*
 * Wraps a native IL2CPP object of the game class SchoolLogBase so managed code can call its
 * methods and read or write its two reference fields. The static constructor resolves the native
 * class, its field descriptors and its method descriptors once, and the other members rely on
 * those pointers. Each method wrapper packs its arguments into an array of native pointers, runs
 * the native method through il2cpp_runtime_invoke and rethrows any native exception. The field
 * properties read or write the object's memory at the offset the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolLogBase : Il2CppSystem.Object
{
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		// Throws before any native call is made if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		// Looks up the override on the object's actual native class, so a subclass's Destroy is
		// the one that runs. No arguments are passed, so the argument array is null, and any
		// native exception lands in num.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Turns a non-zero exception pointer from the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899665, XrefRangeEnd = 2899668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddLog([Optional] Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// There is one slot per parameter, and a null values array is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Uses the same virtual lookup as Destroy, so a subclass override of AddLog is the one
		// invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogBase.NativeMethodInfoPtr_AddLog_Protected_Virtual_New_Void_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(20990)]
	public unsafe SchoolLogBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogBase>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This line runs the native constructor on that object directly, without a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolLogBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static SchoolLogBase()
	{
		// The class pointer must be set first, because the class init and every field and method
		// lookup below take it.
		Il2CppClassPointerStore<SchoolLogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogBase>.NativeClassPtr);
		SchoolLogBase.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolLogBase>.NativeClassPtr, "school");
		SchoolLogBase.NativeFieldInfoPtr_logItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolLogBase>.NativeClassPtr, "logItem");
		// Methods are resolved by metadata token rather than by name, and each pointer is stored
		// once and then reused on every call.
		SchoolLogBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogBase>.NativeClassPtr, 100695239);
		SchoolLogBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogBase>.NativeClassPtr, 100695240);
		SchoolLogBase.NativeMethodInfoPtr_AddLog_Protected_Virtual_New_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogBase>.NativeClassPtr, 100695241);
		SchoolLogBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogBase>.NativeClassPtr, 100695242);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public SchoolLogBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogBase>.NativeClassPtr));
		}
	}

	public unsafe MapBuildSchool school
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for school, and the pointer stored there is read raw.
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SchoolLogBase.NativeFieldInfoPtr_school));
			IntPtr intPtr = *(IntPtr*)((void*)a);
			MapBuildSchool result;
			// A zero pointer means the field is unset and maps to null. Otherwise a new wrapper is
			// built on each read, so two reads give two different wrapper objects for the same
			// native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchool(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference, and a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolLogBase.NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfSchoolLogItem logItem
	{
		get
		{
			// Follows the same offset-and-read steps as school, applied to logItem.
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(SchoolLogBase.NativeFieldInfoPtr_logItem));
			IntPtr intPtr = *(IntPtr*)((void*)a);
			ConfSchoolLogItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolLogItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolLogBase.NativeFieldInfoPtr_logItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_logItem;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildSchool_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLog_Protected_Virtual_New_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
