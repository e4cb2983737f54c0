/*
 * Gives C# access to a native ConfTask107Item record with four integer fields and one string
 * field, all held in native memory. The static constructor finds the native class, looks up each
 * field handle by name and three method handles by token. The properties then read and write at
 * the field offsets directly, without calling native code. The parameterless constructor and Clone
 * go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTask107Item : ConfBaseItem
{
	/// <summary>
	/// Field handles; the properties pass them to il2cpp_field_get_offset on every access to find
	/// the value inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stand;

	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeFieldInfoPtr_schoolHate;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_realDie;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask107Item_0;

	[CallerCount(379)]
	public unsafe ConfTask107Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask107Item>.NativeClassPtr))
	{
		IntPtr point = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfTask107Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref point);
		Il2CppException.RaiseExceptionIfNecessary(point);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2307107, RefRangeEnd = 2307108, XrefRangeStart = 2307100, XrefRangeEnd = 2307107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask107Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr point = default(IntPtr);
		IntPtr* ptr = null;
		// Calls the native Clone directly through its handle with no arguments and no virtual
		// lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfTask107Item.NativeMethodInfoPtr_Clone_Public_ConfTask107Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref point);
		Il2CppException.RaiseExceptionIfNecessary(point);
		IntPtr value2 = value;
		ConfTask107Item result;
		// A zero result becomes null; otherwise the pointer is wrapped by the IntPtr constructor,
		// so no native constructor runs a second time.
		if (value != (IntPtr)0)
		{
			result = new ConfTask107Item(value2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	static ConfTask107Item()
	{
		// Class lookup uses Assembly-CSharp.dll and an empty namespace; the field handles looked
		// up by name below are what the property accessors depend on.
		Il2CppClassPointerStore<ConfTask107Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask107Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask107Item>.NativeClassPtr);
		ConfTask107Item.NativeFieldInfoPtr_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask107Item>.NativeClassPtr, "stand");
		ConfTask107Item.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask107Item>.NativeClassPtr, "area");
		ConfTask107Item.NativeFieldInfoPtr_schoolHate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask107Item>.NativeClassPtr, "schoolHate");
		ConfTask107Item.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask107Item>.NativeClassPtr, "grade");
		ConfTask107Item.NativeFieldInfoPtr_realDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask107Item>.NativeClassPtr, "realDie");
		ConfTask107Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask107Item>.NativeClassPtr, 100680661);
		ConfTask107Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask107Item>.NativeClassPtr, 100680662);
		ConfTask107Item.NativeMethodInfoPtr_Clone_Public_ConfTask107Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask107Item>.NativeClassPtr, 100680663);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling a native constructor; Clone uses it for its
	/// result.
	/// </summary>
	public ConfTask107Item(IntPtr obj0) : base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask107Item>.NativeClassPtr));
		}
	}

	public unsafe int stand
	{
		get
		{
			// Reads a 32-bit int at the object address plus the field offset; for example, offset
			// 16 on an object at 0x1000 reads from 0x1010.
			return *(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTask107Item.NativeFieldInfoPtr_stand)));
		}
		// Writes the int in place with no write barrier, since only reference fields need one.
		set
		{
			*(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTask107Item.NativeFieldInfoPtr_stand))) = value;
		}
	}

	public unsafe string area
	{
		get
		{
			// Converts the stored native string pointer to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTask107Item.NativeFieldInfoPtr_area))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string, then stores its pointer through the GC write
			// barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTask107Item.NativeFieldInfoPtr_area))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int schoolHate
	{
		get
		{
			// Same raw offset read as stand; the stored value is returned with no range check.
			return *(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTask107Item.NativeFieldInfoPtr_schoolHate)));
		}
		set
		{
			*(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTask107Item.NativeFieldInfoPtr_schoolHate))) = value;
		}
	}

	public unsafe int grade
	{
		get
		{
			// Reads grade the same way, from its own offset.
			return *(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTask107Item.NativeFieldInfoPtr_grade)));
		}
		set
		{
			*(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTask107Item.NativeFieldInfoPtr_grade))) = value;
		}
	}

	public unsafe int realDie
	{
		get
		{
			// Reads realDie the same way; the setter below writes with no check on the value.
			return *(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTask107Item.NativeFieldInfoPtr_realDie)));
		}
		set
		{
			*(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTask107Item.NativeFieldInfoPtr_realDie))) = value;
		}
	}
}
