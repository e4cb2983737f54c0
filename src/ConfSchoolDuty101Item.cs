/*
 * Exposes a native IL2CPP object of this class, a ConfBaseItem subclass, with two string fields
 * and a Clone call. The static constructor resolves the class, field and method handles once. The
 * string properties read and write the native fields directly at their offsets and convert between
 * native and managed strings on every access. Clone and the parameterless constructor go through
 * native method invocation, and native exceptions are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfSchoolDuty101Item : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfSchoolDuty101Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDuty101Item>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new in the chained call.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolDuty101Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without initializing it; Clone uses this to proxy the
	/// object it gets back.
	/// </summary>
	public ConfSchoolDuty101Item(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor, and their offsets are queried
	/// on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillTypeLimite;

	private static readonly IntPtr NativeFieldInfoPtr_gradeRewardWeight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	public unsafe string skillTypeLimite
	{
		get
		{
			// Loads the native string pointer at the field's offset and converts it to a managed
			// string on every get; changing the native field requires the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDuty101Item.NativeFieldInfoPtr_skillTypeLimite))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it with the write barrier
			// so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDuty101Item.NativeFieldInfoPtr_skillTypeLimite)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string gradeRewardWeight
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDuty101Item.NativeFieldInfoPtr_gradeRewardWeight))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and barrier-protected store as skillTypeLimite, at this field's own
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDuty101Item.NativeFieldInfoPtr_gradeRewardWeight)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2242820L, XrefRangeEnd = 2242827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfSchoolDuty101Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Calls the native Clone non-virtually; any native exception is rethrown on the next line
		// before the result is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDuty101Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolDuty101Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		ConfSchoolDuty101Item result;
		// Zero means the native Clone returned null; otherwise the returned copy gets its own
		// proxy.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolDuty101Item(intPtr);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolDuty101Item_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDuty101Item>.NativeClassPtr));
		}
	}

	static ConfSchoolDuty101Item()
	{
		// Resolves the class from Assembly-CSharp with an empty namespace and initializes it
		// before any field or method handle is looked up from it.
		Il2CppClassPointerStore<ConfSchoolDuty101Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDuty101Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDuty101Item>.NativeClassPtr);
		ConfSchoolDuty101Item.NativeFieldInfoPtr_skillTypeLimite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDuty101Item>.NativeClassPtr, "skillTypeLimite");
		ConfSchoolDuty101Item.NativeFieldInfoPtr_gradeRewardWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDuty101Item>.NativeClassPtr, "gradeRewardWeight");
		ConfSchoolDuty101Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDuty101Item>.NativeClassPtr, 100678935);
		ConfSchoolDuty101Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDuty101Item>.NativeClassPtr, 100678936);
		ConfSchoolDuty101Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolDuty101Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDuty101Item>.NativeClassPtr, 100678937);
	}
}
