/*
 * Wraps a native ConfRoleSkillPowerItem object, exposing four int fields along with its native
 * parameterless constructor and Clone. The static constructor resolves the class, the field
 * handles and the method handles in that order. The int properties then read and write memory
 * directly at the object pointer plus the field offset, with no native call. They skip the GC
 * write barrier that reference fields need, because an int holds no reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleSkillPowerItem : ConfBaseItem
{
	/// <summary>
	/// Field handles used only to fetch offsets. The offset is fetched again on each property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillType;
	private static readonly IntPtr NativeFieldInfoPtr_skillGrade;
	private static readonly IntPtr NativeFieldInfoPtr_skillLevel;
	private static readonly IntPtr NativeFieldInfoPtr_fixedPower;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleSkillPowerItem_0;

	static ConfRoleSkillPowerItem()
	{
		Il2CppClassPointerStore<ConfRoleSkillPowerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleSkillPowerItem");
		// Runs the native class's static initialization before the field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleSkillPowerItem>.NativeClassPtr);
		NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleSkillPowerItem>.NativeClassPtr, "skillType");
		NativeFieldInfoPtr_skillGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleSkillPowerItem>.NativeClassPtr, "skillGrade");
		NativeFieldInfoPtr_skillLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleSkillPowerItem>.NativeClassPtr, "skillLevel");
		NativeFieldInfoPtr_fixedPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleSkillPowerItem>.NativeClassPtr, "fixedPower");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSkillPowerItem>.NativeClassPtr, 100678335);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSkillPowerItem>.NativeClassPtr, 100678336);
		NativeMethodInfoPtr_Clone_Public_ConfRoleSkillPowerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSkillPowerItem>.NativeClassPtr, 100678337);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native object. Clone uses it to wrap the copy it
	/// gets back.
	/// </summary>
	public ConfRoleSkillPowerItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleSkillPowerItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A plain 4-byte read or write at the field's offset. Nothing checks the range, so any int,
	/// including negatives, is stored as given and read back unchanged.
	/// </summary>
	public unsafe int skillType
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType)) = value;
		}
	}

	/// <summary>
	/// Same direct 4-byte access as skillType, using this field's own offset.
	/// </summary>
	public unsafe int skillGrade
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillGrade));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillGrade)) = value;
		}
	}

	/// <summary>
	/// Same direct 4-byte access, at the skillLevel offset.
	/// </summary>
	public unsafe int skillLevel
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLevel)) = value;
		}
	}

	/// <summary>
	/// Same direct 4-byte access, at the fixedPower offset. The value is read and written without
	/// any calculation.
	/// </summary>
	public unsafe int fixedPower
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedPower));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedPower)) = value;
		}
	}

	[CallerCount(379)]
	public unsafe ConfRoleSkillPowerItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleSkillPowerItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfRoleSkillPowerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2229336, XrefRangeEnd = 2229343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleSkillPowerItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleSkillPowerItem.NativeMethodInfoPtr_Clone_Public_ConfRoleSkillPowerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConfRoleSkillPowerItem(intPtr2);
	}
}
