/*
 * Represents one row of a skill-forget table as a managed proxy over a native object with integer
 * fields grade and level and a string field output. The integers are read and written in place at
 * offsets resolved once by field name in the static constructor. output converts between managed
 * and native strings on every access and stores through the collector's write barrier.
 * Construction runs the native parameterless constructor on a newly allocated object, and Clone
 * wraps the native copy it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillForgetItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native instance first and then runs its native constructor. If that
	/// constructor throws, the managed exception is raised after the object has already been
	/// allocated.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleSkillForgetItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillForgetItem>.NativeClassPtr))
	{
		IntPtr num2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663548, XrefRangeEnd = 663555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSkillForgetItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2 = IntPtr.Zero;
		// The copy is produced natively and wrapped in a new proxy. A zero result yields null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleSkillForgetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConfBattleSkillForgetItem(intPtr2);
	}

	/// <summary>
	/// Resolves the class and forces its static initialisation before the field lookups by name and
	/// the method lookups by token. The properties rely on these handles being set, which the
	/// static constructor ordering ensures.
	/// </summary>
	static ConfBattleSkillForgetItem()
	{
		Il2CppClassPointerStore<ConfBattleSkillForgetItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillForgetItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillForgetItem>.NativeClassPtr);
		ConfBattleSkillForgetItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillForgetItem>.NativeClassPtr, "grade");
		ConfBattleSkillForgetItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillForgetItem>.NativeClassPtr, "level");
		ConfBattleSkillForgetItem.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillForgetItem>.NativeClassPtr, "output");
		ConfBattleSkillForgetItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillForgetItem>.NativeClassPtr, 100672223);
		ConfBattleSkillForgetItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillForgetItem>.NativeClassPtr, 100672224);
		ConfBattleSkillForgetItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillForgetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillForgetItem>.NativeClassPtr, 100672225);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillForgetItem>.NativeClassPtr));
		}
	}

	public ConfBattleSkillForgetItem(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Adds the field offset to base.Pointer and reads or writes the int directly in native memory,
	/// with no native call.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillForgetItem.NativeFieldInfoPtr_grade));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillForgetItem.NativeFieldInfoPtr_grade));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillForgetItem.NativeFieldInfoPtr_level));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillForgetItem.NativeFieldInfoPtr_level));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Unlike the int fields, output holds a reference. Each read builds a new managed string from
	/// the native one.
	/// </summary>
	public unsafe string output
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillForgetItem.NativeFieldInfoPtr_output));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Unlike the getter, which uses base.Pointer, the setter goes through the NotNull
			// conversion and throws if the proxy has no native object.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string from value and stores it through
			// il2cpp_gc_wbarrier_set_field so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillForgetItem.NativeFieldInfoPtr_output)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles set by the static constructor and converted to byte offsets on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_output;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillForgetItem_0;
}
