/*
 * Gives managed code access to a native IL2CPP object of class ConfElderGetExpItem with three int
 * fields, grade, type and exp. The static constructor resolves the class, the field handles and
 * the method tokens once. The properties read and write the fields directly at their native
 * offsets, while the constructor and Clone go through il2cpp_runtime_invoke and raise any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfElderGetExpItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor, since
	/// allocation alone leaves it unconstructed.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfElderGetExpItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderGetExpItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfElderGetExpItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123780, XrefRangeEnd = 1123787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfElderGetExpItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// No arguments are passed; any native exception lands in intPtr and is raised on the next
		// line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfElderGetExpItem.NativeMethodInfoPtr_Clone_Public_ConfElderGetExpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		ConfElderGetExpItem result;
		// The native result is wrapped as a new managed object, and a zero pointer gives null.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfElderGetExpItem(intPtr2);
		}
		return result;
	}

	static ConfElderGetExpItem()
	{
		// The class pointer has to be set before the field and method lookups that take it;
		// class_init runs native static setup first.
		Il2CppClassPointerStore<ConfElderGetExpItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderGetExpItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderGetExpItem>.NativeClassPtr);
		ConfElderGetExpItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderGetExpItem>.NativeClassPtr, "grade");
		ConfElderGetExpItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderGetExpItem>.NativeClassPtr, "type");
		ConfElderGetExpItem.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderGetExpItem>.NativeClassPtr, "exp");
		ConfElderGetExpItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderGetExpItem>.NativeClassPtr, 100673399);
		ConfElderGetExpItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderGetExpItem>.NativeClassPtr, 100673400);
		ConfElderGetExpItem.NativeMethodInfoPtr_Clone_Public_ConfElderGetExpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderGetExpItem>.NativeClassPtr, 100673401);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor is run.
	/// </summary>
	public ConfElderGetExpItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderGetExpItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the object's base address plus the field offset. Being a
	/// plain int with no object reference, it is written directly with no GC write barrier.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfElderGetExpItem.NativeFieldInfoPtr_grade));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfElderGetExpItem.NativeFieldInfoPtr_grade)) = value;
		}
	}

	public unsafe int type
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfElderGetExpItem.NativeFieldInfoPtr_type));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfElderGetExpItem.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as grade and type, using the exp field handle resolved in the
	/// static constructor.
	/// </summary>
	public unsafe int exp
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfElderGetExpItem.NativeFieldInfoPtr_exp));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfElderGetExpItem.NativeFieldInfoPtr_exp)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_exp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfElderGetExpItem_0;
}
