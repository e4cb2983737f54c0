/*
 * Wraps a native ConfBattleSkillRealizeCostItem that holds three int fields: item, num and money.
 * The static constructor resolves the class, the three field handles and the method handles. The
 * int properties then read and write the object's memory directly at each field's runtime offset.
 * The parameterless constructor and Clone go through il2cpp_runtime_invoke instead.
 */
using System;
using Il2CppSystem.Data;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleSkillRealizeCostItem : ConfBaseItem
{
	private static readonly nint NativeFieldInfoPtr_item;

	private static readonly nint NativeFieldInfoPtr_num;

	private static readonly nint NativeFieldInfoPtr_money;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfBattleSkillRealizeCostItem_0;

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it before the wrapper is usable.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleSkillRealizeCostItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillRealizeCostItem>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeCostItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 695954, RefRangeEnd = 695955, XrefRangeStart = 695947, XrefRangeEnd = 695954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSkillRealizeCostItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = null;
		// Takes no arguments. The result is an object pointer rather than a boxed value, so it is
		// wrapped instead of unboxed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeCostItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillRealizeCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr value2 = value;
		ConfBattleSkillRealizeCostItem result2;
		// A zero pointer from the native Clone yields null instead of a wrapper.
		if (value == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = new ConfBattleSkillRealizeCostItem(value2);
		}
		return result2;
	}

	static ConfBattleSkillRealizeCostItem()
	{
		Il2CppClassPointerStore<ConfBattleSkillRealizeCostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillRealizeCostItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillRealizeCostItem>.NativeClassPtr);
		// Field handles are found by name, while methods below are found by token.
		ConfBattleSkillRealizeCostItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillRealizeCostItem>.NativeClassPtr, "item");
		ConfBattleSkillRealizeCostItem.NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillRealizeCostItem>.NativeClassPtr, "num");
		ConfBattleSkillRealizeCostItem.NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillRealizeCostItem>.NativeClassPtr, "money");
		ConfBattleSkillRealizeCostItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeCostItem>.NativeClassPtr, 100672350);
		ConfBattleSkillRealizeCostItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeCostItem>.NativeClassPtr, 100672351);
		ConfBattleSkillRealizeCostItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillRealizeCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeCostItem>.NativeClassPtr, 100672352);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a constructor. Clone and the parameterless
	/// constructor both end here.
	/// </summary>
	public ConfBattleSkillRealizeCostItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillRealizeCostItem>.NativeClassPtr));
		}
	}

	public unsafe int item
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus an offset looked up on each call, and
			// the four bytes there are read as an int.
			IntPtr source = (IntPtr)((void*)((IntPtr)((void*)intPtr) + (IntPtr)(ulong)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillRealizeCostItem.NativeFieldInfoPtr_item)));
			return *(int*)source.ToPointer();
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// checked makes the address addition throw on overflow instead of wrapping. No write
			// barrier is used, because an int holds no reference.
			long num = (long)checked((IntPtr)value2 + (IntPtr)(ulong)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillRealizeCostItem.NativeFieldInfoPtr_item));
			*(int*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as item, using the num field handle.
	/// </summary>
	public unsafe int num
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr source = (IntPtr)((void*)((IntPtr)((void*)intPtr) + (IntPtr)(ulong)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillRealizeCostItem.NativeFieldInfoPtr_num)));
			return *(int*)source.ToPointer();
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = (long)checked((IntPtr)value2 + (IntPtr)(ulong)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillRealizeCostItem.NativeFieldInfoPtr_num));
			*(int*)((void*)num) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as item, using the money field handle. Reads and writes touch only
	/// this field's four bytes.
	/// </summary>
	public unsafe int money
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr source = (IntPtr)((void*)((IntPtr)((void*)intPtr) + (IntPtr)(ulong)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillRealizeCostItem.NativeFieldInfoPtr_money)));
			return *(int*)source.ToPointer();
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = (long)checked((IntPtr)value2 + (IntPtr)(ulong)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillRealizeCostItem.NativeFieldInfoPtr_money));
			*(int*)((void*)num) = value;
		}
	}
}
