/*
 * Wraps a native ConfTownLevelItem, a config entry with three integer fields: level, gradeMin and
 * gradeMax. The static constructor resolves the class, the field handles and the method handles.
 * The parameterless constructor and Clone call into the native runtime, while the three properties
 * read and write the object's memory directly at runtime-reported offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTownLevelItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, then invokes the native parameterless
	/// constructor; a native exception from that constructor is rethrown as a managed one.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTownLevelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownLevelItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTownLevelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Clone without virtual lookup and wraps the returned pointer in a new
	/// wrapper, so the result is a separate managed object bound to whatever native object Clone
	/// returned; a zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379595, XrefRangeEnd = 2379602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownLevelItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownLevelItem.NativeMethodInfoPtr_Clone_Public_ConfTownLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new ConfTownLevelItem(intPtr3);
	}

	/// <summary>
	/// Resolves and initialises the class, then caches the handles for the three fields and the
	/// native methods; it runs before any instance member can use them.
	/// </summary>
	static ConfTownLevelItem()
	{
		Il2CppClassPointerStore<ConfTownLevelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownLevelItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownLevelItem>.NativeClassPtr);
		ConfTownLevelItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownLevelItem>.NativeClassPtr, "level");
		ConfTownLevelItem.NativeFieldInfoPtr_gradeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownLevelItem>.NativeClassPtr, "gradeMin");
		ConfTownLevelItem.NativeFieldInfoPtr_gradeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownLevelItem>.NativeClassPtr, "gradeMax");
		ConfTownLevelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownLevelItem>.NativeClassPtr, 100681134);
		ConfTownLevelItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownLevelItem>.NativeClassPtr, 100681135);
		ConfTownLevelItem.NativeMethodInfoPtr_Clone_Public_ConfTownLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownLevelItem>.NativeClassPtr, 100681136);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; Clone relies on it to wrap its result.
	/// </summary>
	public ConfTownLevelItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownLevelItem>.NativeClassPtr));
		}
	}

	public unsafe int level
	{
		get
		{
			// The address is this object's base plus the offset of level, e.g. base + 24 when the
			// runtime reports 24; the four bytes there are read as an int.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownLevelItem.NativeFieldInfoPtr_level);
			return *(int*)intPtr;
		}
		// A plain store is enough here: an int holds no reference, so unlike reference fields it
		// needs no write barrier.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownLevelItem.NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as level, at the offset of gradeMin.
	/// </summary>
	public unsafe int gradeMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownLevelItem.NativeFieldInfoPtr_gradeMin);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownLevelItem.NativeFieldInfoPtr_gradeMin)) = value;
		}
	}

	/// <summary>
	/// Same direct access, at the offset of gradeMax; nothing here checks it against gradeMin.
	/// </summary>
	public unsafe int gradeMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownLevelItem.NativeFieldInfoPtr_gradeMax);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownLevelItem.NativeFieldInfoPtr_gradeMax)) = value;
		}
	}

	/// <summary>
	/// Handles are assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_gradeMin;

	private static readonly IntPtr NativeFieldInfoPtr_gradeMax;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownLevelItem_0;
}
