/*
 * Proxies a native IL2CPP configuration row class, giving managed code access to its fields, its
 * native constructor and Clone. The static constructor resolves the class, one field handle per
 * property and the method handles. Each accessor then computes the field's address as the object
 * pointer plus the field offset and reads or writes memory there directly. String fields are
 * converted between managed and native strings on every get and set, and reference stores go
 * through the GC write barrier. bossID is read and written as a raw 32-bit integer. Rows are
 * either created natively with the parameterless constructor or made by wrapping an existing
 * native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGodEyeSkillsItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfGodEyeSkillsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr))
	{
		// The chained constructor has allocated a native object and bound this proxy to it;
		// running the native parameterless .ctor here initialises that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfGodEyeSkillsItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328734, XrefRangeEnd = 1328741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGodEyeSkillsItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Calls the native Clone directly, with no virtual lookup; intPtr2 collects any native
		// exception, which is raised before the result is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGodEyeSkillsItem.NativeMethodInfoPtr_Clone_Public_ConfGodEyeSkillsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = (IntPtr)(void*)intPtr;
		// A nonzero result is wrapped in a new proxy over the returned native object, and zero
		// yields null.
		ConfGodEyeSkillsItem confGodEyeSkillsItem = (intPtr3 != (IntPtr)0) ? new ConfGodEyeSkillsItem(intPtr3) : null;
		return confGodEyeSkillsItem;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr));

	public unsafe string name
	{
		get
		{
			// Each read converts the native string in the field into a new managed string, and a
			// zero field reads as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first and then stored through the
			// GC write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			// Converted on every access in the same way as name, so code that reads desc
			// repeatedly in a loop can read it once and keep the result.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_desc)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnhollowerBaseLib.Il2CppStructArray<int> skillID
	{
		get
		{
			// The field holds a reference to a native int array; a nonzero pointer is wrapped in
			// an Il2CppStructArray proxy, and zero gives null.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_skillID));
			UnhollowerBaseLib.Il2CppStructArray<int> result = (intPtr != (IntPtr)0) ? new UnhollowerBaseLib.Il2CppStructArray<int>(intPtr) : null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer, zero for a null value, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_skillID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string cd
	{
		get
		{
			// cd is held as a string rather than a number, so callers that need a numeric value
			// must parse it themselves.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_cd)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_cd)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string mpCost
	{
		get
		{
			// mpCost is likewise a string field, with the same per-access conversion as name.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_mpCost)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_mpCost)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string skillEffect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_skillEffect)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_skillEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string prefixDesc
	{
		get
		{
			// prefixDesc follows the same string conversion as name on both get and set.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_prefixDesc)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_prefixDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int bossID
	{
		get
		{
			// bossID is a value field, so it is read straight from memory at the field offset with
			// no conversion.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_bossID));
		}
		// Writing an int stores no object reference, so unlike the string and array setters it
		// needs no GC write barrier.
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsItem.NativeFieldInfoPtr_bossID)) = value;
		}
	}

	static ConfGodEyeSkillsItem()
	{
		// The class is found by assembly, empty namespace and name, and its native static
		// initialiser runs before the field and method handles are looked up.
		Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGodEyeSkillsItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr);
		// Each property's field handle is found by the native field's name; accessors use it to
		// get the field offset on every call.
		ConfGodEyeSkillsItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr, "name");
		ConfGodEyeSkillsItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr, "desc");
		ConfGodEyeSkillsItem.NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr, "skillID");
		ConfGodEyeSkillsItem.NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr, "cd");
		ConfGodEyeSkillsItem.NativeFieldInfoPtr_mpCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr, "mpCost");
		ConfGodEyeSkillsItem.NativeFieldInfoPtr_skillEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr, "skillEffect");
		ConfGodEyeSkillsItem.NativeFieldInfoPtr_prefixDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr, "prefixDesc");
		ConfGodEyeSkillsItem.NativeFieldInfoPtr_bossID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr, "bossID");
		// Constructor and Clone handles are resolved by metadata token rather than by name.
		ConfGodEyeSkillsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr, 100673797);
		ConfGodEyeSkillsItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_ArrayOf_Int32_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr, 100673798);
		ConfGodEyeSkillsItem.NativeMethodInfoPtr_Clone_Public_ConfGodEyeSkillsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkillsItem>.NativeClassPtr, 100673799);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor; Clone
	/// uses it to wrap its result.
	/// </summary>
	public ConfGodEyeSkillsItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle for name; like the other handles below, it is assigned only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_skillID;

	private static readonly IntPtr NativeFieldInfoPtr_cd;

	private static readonly IntPtr NativeFieldInfoPtr_mpCost;

	private static readonly IntPtr NativeFieldInfoPtr_skillEffect;

	private static readonly IntPtr NativeFieldInfoPtr_prefixDesc;

	private static readonly IntPtr NativeFieldInfoPtr_bossID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_ArrayOf_Int32_String_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGodEyeSkillsItem_0;
}
