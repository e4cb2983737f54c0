/*
 * Lets managed code reach a native IL2CPP object that holds three integers, entryID, level and
 * maxExp. These are read and written directly in native memory at offsets fetched from the runtime
 * on each access. The static constructor resolves the class pointer and the field and method
 * handles that the constructor, Clone and the properties need. Clone and the parameterless
 * constructor pass their calls to native methods and rethrow any native exception as a managed
 * one. ConfSchoolRefiningPoolEntryLevelBase stores objects of this type in its list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolRefiningPoolEntryLevelItem : ConfBaseItem
{
	private static readonly nint NativeFieldInfoPtr_entryID;

	private static readonly nint NativeFieldInfoPtr_level;

	private static readonly nint NativeFieldInfoPtr_maxExp;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfSchoolRefiningPoolEntryLevelItem_0;

	/// <summary>
	/// Allocates a new native object and runs the native parameterless constructor on it. The three
	/// integer fields end up with whatever values that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolRefiningPoolEntryLevelItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258041, XrefRangeEnd = 2258048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolRefiningPoolEntryLevelItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolRefiningPoolEntryLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConfSchoolRefiningPoolEntryLevelItem(value);
	}

	/// <summary>
	/// Fields are found by name, so each name must match the native field exactly or its handle
	/// will not resolve. Methods are found by metadata token, as in the list class.
	/// </summary>
	static ConfSchoolRefiningPoolEntryLevelItem()
	{
		Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRefiningPoolEntryLevelItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelItem>.NativeClassPtr);
		NativeFieldInfoPtr_entryID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelItem>.NativeClassPtr, "entryID");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_maxExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelItem>.NativeClassPtr, "maxExp");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelItem>.NativeClassPtr, 100679823);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelItem>.NativeClassPtr, 100679824);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolRefiningPoolEntryLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelItem>.NativeClassPtr, 100679825);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. Clone uses it to wrap the
	/// pointer it gets back.
	/// </summary>
	public ConfSchoolRefiningPoolEntryLevelItem(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelItem>.NativeClassPtr));

	/// <summary>
	/// Reads and writes a 4-byte int in place at the field's offset. No write barrier is needed,
	/// since the value is not an object reference. For example, setting entryID to 5 writes 5
	/// straight into native memory.
	/// </summary>
	public unsafe int entryID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryID)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place int access as entryID. Only the field handle differs.
	/// </summary>
	public unsafe int level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place int access as entryID. Any int value, negative ones included, is
	/// stored without a check.
	/// </summary>
	public unsafe int maxExp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxExp));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxExp)) = value;
		}
	}
}
