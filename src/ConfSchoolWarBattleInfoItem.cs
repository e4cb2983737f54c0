/*
 * Wraps a native IL2CPP object of class ConfSchoolWarBattleInfoItem from Assembly-CSharp.dll so
 * that managed code can create it, clone it, and read or write its two string fields. The static
 * constructor looks up the class, field and method handles once. Every instance member then relies
 * on those cached handles. The constructor and Clone call into the native runtime through
 * il2cpp_runtime_invoke and rethrow native exceptions. The key and value properties read and write
 * the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolWarBattleInfoItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfSchoolWarBattleInfoItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBattleInfoItem>.NativeClassPtr))
	{
		IntPtr num = default;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarBattleInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293233, XrefRangeEnd = 2293240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolWarBattleInfoItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWarBattleInfoItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolWarBattleInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr obj2 = obj;
		return (obj2 != (IntPtr)0) ? new ConfSchoolWarBattleInfoItem(obj2) : null;
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, and initializes it before the
	/// field and method lookups. Fields are found by name and methods by metadata token.
	/// </summary>
	static ConfSchoolWarBattleInfoItem()
	{
		Il2CppClassPointerStore<ConfSchoolWarBattleInfoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBattleInfoItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBattleInfoItem>.NativeClassPtr);
		ConfSchoolWarBattleInfoItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBattleInfoItem>.NativeClassPtr, "key");
		ConfSchoolWarBattleInfoItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBattleInfoItem>.NativeClassPtr, "value");
		ConfSchoolWarBattleInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoItem>.NativeClassPtr, 100680278);
		ConfSchoolWarBattleInfoItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoItem>.NativeClassPtr, 100680279);
		ConfSchoolWarBattleInfoItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolWarBattleInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoItem>.NativeClassPtr, 100680280);
	}

	/// <summary>
	/// Wraps an existing native object and does not run any native construction.
	/// </summary>
	public ConfSchoolWarBattleInfoItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBattleInfoItem>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			// Reads the native string reference stored at the object's address plus the field
			// offset, then converts it to a managed string.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBattleInfoItem.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBattleInfoItem.NativeFieldInfoPtr_key);
			// The managed string is converted into a new native string, which is stored through a
			// GC write barrier so that the native collector tracks the new reference.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
		}
	}

	public unsafe string value
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBattleInfoItem.NativeFieldInfoPtr_value);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolWarBattleInfoItem.NativeFieldInfoPtr_value);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
		}
	}

	/// <summary>
	/// These handles are set only by the static constructor and are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolWarBattleInfoItem_0;
}
