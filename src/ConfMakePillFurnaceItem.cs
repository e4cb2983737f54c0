/*
 * Wraps a native furnace configuration record with six fields: two integers, basRequire and
 * siteNum, and four strings, name, effectValue, icon and skills. The static constructor resolves
 * the class, the six field handles and the method handles. The properties then read and write
 * those fields directly at offsets supplied by the runtime, with no native method call. The
 * parameterless constructor allocates a native instance and initializes it. Clone asks the native
 * side for a copy and wraps whatever pointer comes back.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMakePillFurnaceItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfMakePillFurnaceItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfMakePillFurnaceItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1749904L, XrefRangeEnd = 1749911L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfMakePillFurnaceItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillFurnaceItem.NativeMethodInfoPtr_Clone_Public_ConfMakePillFurnaceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new ConfMakePillFurnaceItem(intPtr3);
	}

	static ConfMakePillFurnaceItem()
	{
		// Must complete before any property is touched, because every field offset lookup depends
		// on these handles. The field names are matched exactly against the native class.
		Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillFurnaceItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr);
		ConfMakePillFurnaceItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr, "name");
		ConfMakePillFurnaceItem.NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr, "basRequire");
		ConfMakePillFurnaceItem.NativeFieldInfoPtr_siteNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr, "siteNum");
		ConfMakePillFurnaceItem.NativeFieldInfoPtr_effectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr, "effectValue");
		ConfMakePillFurnaceItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr, "icon");
		ConfMakePillFurnaceItem.NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr, "skills");
		ConfMakePillFurnaceItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr, 100674306);
		ConfMakePillFurnaceItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr, 100674307);
		ConfMakePillFurnaceItem.NativeMethodInfoPtr_Clone_Public_ConfMakePillFurnaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr, 100674308);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running a constructor. Clone uses it to
	/// return its result.
	/// </summary>
	public ConfMakePillFurnaceItem(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillFurnaceItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string. Each write allocates a new
	/// native string from value and stores it through the write barrier so the collector sees the
	/// reference.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFurnaceItem.NativeFieldInfoPtr_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFurnaceItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integers are read and written as raw 32-bit values at the field offset. No write barrier is
	/// needed because no object reference is stored.
	/// </summary>
	public unsafe int basRequire
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFurnaceItem.NativeFieldInfoPtr_basRequire);
			return *(int*)((void*)obj);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFurnaceItem.NativeFieldInfoPtr_basRequire))) = value;
		}
	}

	/// <summary>
	/// Same raw 32-bit access as basRequire.
	/// </summary>
	public unsafe int siteNum
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFurnaceItem.NativeFieldInfoPtr_siteNum);
			return *(int*)((void*)obj);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFurnaceItem.NativeFieldInfoPtr_siteNum))) = value;
		}
	}

	/// <summary>
	/// Each read produces a separate managed copy of the native string. Code that reads this field
	/// repeatedly in a loop should keep the result in a local variable.
	/// </summary>
	public unsafe string effectValue
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFurnaceItem.NativeFieldInfoPtr_effectValue);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFurnaceItem.NativeFieldInfoPtr_effectValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string marshalling as name: the getter copies into a managed string, and the setter
	/// allocates a native string and stores it behind a write barrier.
	/// </summary>
	public unsafe string icon
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFurnaceItem.NativeFieldInfoPtr_icon);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFurnaceItem.NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string marshalling and write-barrier rule as the other string fields.
	/// </summary>
	public unsafe string skills
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFurnaceItem.NativeFieldInfoPtr_skills);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)obj));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFurnaceItem.NativeFieldInfoPtr_skills)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These field handles are set once in the static constructor. Their offsets are queried again
	/// through il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_basRequire;

	private static readonly IntPtr NativeFieldInfoPtr_siteNum;

	private static readonly IntPtr NativeFieldInfoPtr_effectValue;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_skills;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_String_0;

	/// <summary>
	/// Used by Clone. No virtual lookup is made, so this exact method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMakePillFurnaceItem_0;
}
