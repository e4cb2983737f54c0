/*
 * Exposes a native ConfSchoolEyesItem object whose three integer fields, battleUnitAttrId, subHp
 * and dungeonId, are read and written in place at offsets taken from field handles. The static
 * constructor resolves the class, the field handles and the method handles before any instance
 * member uses them. The parameterless constructor allocates a native object and runs its native
 * constructor. Clone asks the native side for a result object and wraps the pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolEyesItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_battleUnitAttrId;
	private static readonly IntPtr NativeFieldInfoPtr_subHp;
	private static readonly IntPtr NativeFieldInfoPtr_dungeonId;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolEyesItem_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then invokes the native
	/// parameterless constructor on it so its fields get their native starting values.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolEyesItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2243055, XrefRangeEnd = 2243062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolEyesItem Clone()
	{
		IntPtr result;
		IntPtr exception = default;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Clone is invoked directly without virtual lookup; a non-zero result pointer is wrapped
		// in a new ConfSchoolEyesItem through the pointer constructor, and zero yields null.
		result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolEyesItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ConfSchoolEyesItem(result);
	}

	static ConfSchoolEyesItem()
	{
		// The class pointer must be resolved and initialized first, since every field and method
		// handle below is looked up from it.
		Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolEyesItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr);
		NativeFieldInfoPtr_battleUnitAttrId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr, "battleUnitAttrId");
		NativeFieldInfoPtr_subHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr, "subHp");
		NativeFieldInfoPtr_dungeonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr, "dungeonId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr, 100678962);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr, 100678963);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolEyesItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr, 100678964);
	}

	/// <summary>
	/// Wraps an existing native pointer without running native construction code; Clone uses this
	/// to wrap its result.
	/// </summary>
	public ConfSchoolEyesItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolEyesItem>.NativeClassPtr));
		}
	}

	public unsafe int battleUnitAttrId
	{
		get
		{
			// Reads a 32-bit int at the object's base address plus the field offset; if that
			// offset were 16, the four bytes starting 16 bytes past the object's start are read.
			// The setter writes there without a write barrier because the value is not a
			// reference.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUnitAttrId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUnitAttrId)) = value;
		}
	}

	public unsafe int subHp
	{
		get
		{
			// Same in-place access as battleUnitAttrId; the setter does no range check, so any
			// int, negative included, is stored as given.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subHp));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subHp)) = value;
		}
	}

	public unsafe int dungeonId
	{
		get
		{
			// Same in-place offset read and write as the other two integer fields.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonId)) = value;
		}
	}
}
