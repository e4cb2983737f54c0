/*
 * Wraps a native IL2CPP object of class ConfNpcAction1040Item, giving access to its six int fields
 * and its Clone method. Each property reads or writes its int directly in native object memory.
 * The location is the offset taken from a field handle that the static constructor stores. No
 * native call is made for these fields, and no write barrier is needed, since an int holds no
 * reference. The parameterless constructor allocates a native object and runs its native
 * constructor. Clone invokes the native method and wraps the returned pointer in a new wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1040Item : ConfBaseItem
{
	public unsafe int grade
	{
		get
		{
			// Reads 4 bytes at native address plus field offset; with an object at address A and
			// an offset of 16, for example, it reads bytes A+16 through A+19.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1040Item.NativeFieldInfoPtr_grade));
		}
		// Writes the int in place in native memory.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1040Item.NativeFieldInfoPtr_grade)) = value;
		}
	}

	/// <summary>
	/// This property and the four after it follow the same pattern as grade, each with its own
	/// cached field handle.
	/// </summary>
	public unsafe int phase
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1040Item.NativeFieldInfoPtr_phase));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1040Item.NativeFieldInfoPtr_phase)) = value;
		}
	}

	public unsafe int bas
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1040Item.NativeFieldInfoPtr_bas));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1040Item.NativeFieldInfoPtr_bas)) = value;
		}
	}

	public unsafe int totalSchoolMoney
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1040Item.NativeFieldInfoPtr_totalSchoolMoney));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1040Item.NativeFieldInfoPtr_totalSchoolMoney)) = value;
		}
	}

	public unsafe int close
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1040Item.NativeFieldInfoPtr_close));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1040Item.NativeFieldInfoPtr_close)) = value;
		}
	}

	public unsafe int gradeUp
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1040Item.NativeFieldInfoPtr_gradeUp));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1040Item.NativeFieldInfoPtr_gradeUp)) = value;
		}
	}

	[CallerCount(379)]
	public unsafe ConfNpcAction1040Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr))
	{
		// The base constructor only allocates the native object; this invoke runs its native
		// parameterless constructor, and any native exception is raised on the next line.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1040Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819386, XrefRangeEnd = 1819393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcAction1040Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native Clone directly by handle with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1040Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1040Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero gives null; otherwise the returned native pointer is wrapped in a new C# wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcAction1040Item(intPtr3);
	}

	static ConfNpcAction1040Item()
	{
		// Class lookup must come first, because the field and method lookups below all use this
		// pointer.
		Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1040Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr);
		// Field handles are looked up by name in the class found above.
		ConfNpcAction1040Item.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr, "grade");
		ConfNpcAction1040Item.NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr, "phase");
		ConfNpcAction1040Item.NativeFieldInfoPtr_bas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr, "bas");
		ConfNpcAction1040Item.NativeFieldInfoPtr_totalSchoolMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr, "totalSchoolMoney");
		ConfNpcAction1040Item.NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr, "close");
		ConfNpcAction1040Item.NativeFieldInfoPtr_gradeUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr, "gradeUp");
		// Method handles are looked up by metadata token.
		ConfNpcAction1040Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr, 100674981);
		ConfNpcAction1040Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr, 100674982);
		ConfNpcAction1040Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1040Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr, 100674983);
	}

	/// <summary>
	/// Wraps an existing native object, as Clone does with its result, without running a native
	/// constructor.
	/// </summary>
	public ConfNpcAction1040Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1040Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor and then only read to get field
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_phase;

	private static readonly IntPtr NativeFieldInfoPtr_bas;

	private static readonly IntPtr NativeFieldInfoPtr_totalSchoolMoney;

	private static readonly IntPtr NativeFieldInfoPtr_close;

	private static readonly IntPtr NativeFieldInfoPtr_gradeUp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1040Item_0;
}
