/*
 * Represents one row of the flash-cost table as a managed proxy. Its three integer fields, grade,
 * level and flashCost, are read and written straight in native object memory at offsets looked up
 * once by field name in the static constructor. Construction allocates a native object and runs
 * its native parameterless constructor. Clone asks the native side for a copy and wraps the
 * pointer it gets back, and native exceptions from either call are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillFlashCostItem : ConfBaseItem
{
	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new only reserves the object,
	/// and the invoke runs the native constructor body on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleSkillFlashCostItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillFlashCostItem>.NativeClassPtr))
	{
		IntPtr num2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663326, XrefRangeEnd = 663333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSkillFlashCostItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2 = IntPtr.Zero;
		// The copy is made natively and gets a new proxy of its own. A zero pointer from the
		// native side becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleSkillFlashCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConfBattleSkillFlashCostItem(intPtr2);
	}

	/// <summary>
	/// Resolves the class and forces its native static initialisation before looking up the three
	/// fields by name and the methods by token. Every property needs these field handles first,
	/// which the static constructor ordering guarantees.
	/// </summary>
	static ConfBattleSkillFlashCostItem()
	{
		Il2CppClassPointerStore<ConfBattleSkillFlashCostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillFlashCostItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillFlashCostItem>.NativeClassPtr);
		ConfBattleSkillFlashCostItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillFlashCostItem>.NativeClassPtr, "grade");
		ConfBattleSkillFlashCostItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillFlashCostItem>.NativeClassPtr, "level");
		ConfBattleSkillFlashCostItem.NativeFieldInfoPtr_flashCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillFlashCostItem>.NativeClassPtr, "flashCost");
		ConfBattleSkillFlashCostItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillFlashCostItem>.NativeClassPtr, 100672214);
		ConfBattleSkillFlashCostItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillFlashCostItem>.NativeClassPtr, 100672215);
		ConfBattleSkillFlashCostItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillFlashCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillFlashCostItem>.NativeClassPtr, 100672216);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillFlashCostItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Binds the proxy to an existing native pointer. Clone uses it to wrap the copy it receives.
	/// </summary>
	public ConfBattleSkillFlashCostItem(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Adds the field's native offset to base.Pointer and reads or writes four bytes in place. No
	/// native code runs, and an int field needs no write barrier. For example, if the offset were
	/// 16, grade would live 16 bytes past the object's start.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillFlashCostItem.NativeFieldInfoPtr_grade));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillFlashCostItem.NativeFieldInfoPtr_grade));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same in-place access as grade, using the level field's offset.
	/// </summary>
	public unsafe int level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillFlashCostItem.NativeFieldInfoPtr_level));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillFlashCostItem.NativeFieldInfoPtr_level));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same in-place access, using the flashCost field's offset. A write changes the native row
	/// immediately, with no copy in between.
	/// </summary>
	public unsafe int flashCost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillFlashCostItem.NativeFieldInfoPtr_flashCost));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillFlashCostItem.NativeFieldInfoPtr_flashCost));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles set by the static constructor. il2cpp_field_get_offset turns each into the
	/// byte offset that the properties use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_flashCost;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillFlashCostItem_0;
}
