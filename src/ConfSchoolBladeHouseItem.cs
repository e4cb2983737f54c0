/*
 * Wraps a native configuration entry that adds an integer level to ConfBaseItem and offers
 * construction and cloning through the native runtime. The static constructor resolves the class,
 * the level field and three method handles before any member uses them. The level property is read
 * and written straight in native memory, while construction and Clone go through
 * il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolBladeHouseItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolBladeHouseItem_0;

	/// <summary>
	/// Plain int at the field's runtime offset, so no write barrier or native call is involved in
	/// either direction.
	/// </summary>
	public unsafe int level
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr));

	[CallerCount(379)]
	public unsafe ConfSchoolBladeHouseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by the chained
		// IntPtr constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240645, XrefRangeEnd = 2240652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBladeHouseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Clone runs natively; the copy comes back as a pointer and is wrapped in a new managed
		// object, or returned as null if the pointer is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolBladeHouseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfSchoolBladeHouseItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr4 = intPtr3;
			result = new ConfSchoolBladeHouseItem(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native pointer without running a constructor; Clone uses it for the copies
	/// it returns.
	/// </summary>
	public ConfSchoolBladeHouseItem(IntPtr a)
		: base(a)
	{
	}

	static ConfSchoolBladeHouseItem()
	{
		Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBladeHouseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr, "level");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr, 100678766);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr, 100678767);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolBladeHouseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr, 100678768);
	}

	[CallerCount(0)]
	public unsafe ConfSchoolBladeHouseItem(int pType, int pGroupId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr))
	{
		// Makes sure the native class's static initialisation has run before its constructor is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr);
		// For value-type arguments the invoke takes pointers to the values, so each slot holds the
		// address of a parameter on this stack frame; pType goes first and pGroupId second to
		// match the native signature's order.
		IntPtr* args = stackalloc IntPtr[2];
		*args = (nint)(&pType);
		args[1] = (nint)(&pGroupId);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
