/*
 * Lets managed code use a native ConfNpcBattleSimSkillItem object. Six integer fields (type,
 * grade, level, power, mpCost and lowPower) are exposed as properties that read and write native
 * memory directly. The static constructor resolves the class, one field handle per property, and
 * the method handles. Each accessor adds its field's runtime offset to the object's base address
 * and treats the result as a 32-bit int. Only the parameterless constructor and Clone go through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ConfNpcBattleSimSkillItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor. A native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcBattleSimSkillItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr))
	{
		IntPtr objectPointer = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBattleSimSkillItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
	}

	/// <summary>
	/// Invokes the native Clone with no virtual lookup and wraps the returned pointer in a new
	/// proxy. The native code decides how much is copied, and a zero return gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824011, XrefRangeEnd = 1824018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcBattleSimSkillItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr objectPointer = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBattleSimSkillItem.NativeMethodInfoPtr_Clone_Public_ConfNpcBattleSimSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
		Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		IntPtr num = intPtr;
		ConfNpcBattleSimSkillItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcBattleSimSkillItem(num);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before the type is first used. It fills the class pointer store, runs the native
	/// class initializer, resolves each field handle by its name and each method handle by its
	/// metadata token. Every property accessor depends on its field handle having been set here.
	/// </summary>
	static ConfNpcBattleSimSkillItem()
	{
		Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimSkillItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr);
		ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr, "type");
		ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr, "grade");
		ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr, "level");
		ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr, "power");
		ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_mpCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr, "mpCost");
		ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_lowPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr, "lowPower");
		ConfNpcBattleSimSkillItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr, 100675255);
		ConfNpcBattleSimSkillItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr, 100675256);
		ConfNpcBattleSimSkillItem.NativeMethodInfoPtr_Clone_Public_ConfNpcBattleSimSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr, 100675257);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running a native constructor. Clone
	/// uses it to wrap the native copy, and the parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public ConfNpcBattleSimSkillItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each field handle is handed to il2cpp_field_get_offset on every get and set of its property;
	/// the offset is never cached in this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_power;

	private static readonly IntPtr NativeFieldInfoPtr_mpCost;

	private static readonly IntPtr NativeFieldInfoPtr_lowPower;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcBattleSimSkillItem_0;

	/// <summary>
	/// Reads the four bytes at base plus the field's offset. There is no range check, so any int
	/// value is returned unchanged.
	/// </summary>
	public unsafe int type
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_type));
			return *(int*)(void*)intPtr;
		}
		// A plain store without a write barrier is enough here because the field holds an int, not
		// an object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as type, on its own field. Changing grade does not touch
	/// level or any other field.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_grade));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_grade)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_level));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Example: with power at offset 16 and the object at base address B, setting 50 writes the
	/// four bytes at B+16, and a later get returns 50.
	/// </summary>
	public unsafe int power
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_power));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_power)) = value;
		}
	}

	/// <summary>
	/// Like the other properties, the setter accepts any int, including negative values, since
	/// nothing here validates it.
	/// </summary>
	public unsafe int mpCost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_mpCost));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_mpCost)) = value;
		}
	}

	/// <summary>
	/// Stored separately from power. Nothing in this class keeps the two values in any relation.
	/// </summary>
	public unsafe int lowPower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_lowPower));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBattleSimSkillItem.NativeFieldInfoPtr_lowPower)) = value;
		}
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleSimSkillItem>.NativeClassPtr));
		}
	}
}
