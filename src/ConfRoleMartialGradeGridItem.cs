/*
 * Proxies a native config entry that holds three int fields, type, grade and grid. These are read
 * and written directly at their native offsets, with no native call. The static constructor
 * resolves the class, the three field offsets' handles and the method handles. The parameterless
 * constructor allocates and initialises a native instance, and Clone asks native code for a copy
 * and wraps the pointer it returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Derives from ConfBaseItem, so it can be passed where a ConfBaseItem is expected, such as
/// ConfRoleMarryBase.AddItem.
/// </summary>
public class ConfRoleMartialGradeGridItem : ConfBaseItem
{
	/// <summary>
	/// The getter and setter touch only native memory at the field's offset, so a write is visible
	/// to native code at once. No write barrier is used because the slot holds an int, not a
	/// reference.
	/// </summary>
	public unsafe int type
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMartialGradeGridItem.NativeFieldInfoPtr_type));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMartialGradeGridItem.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as type, through the grade field handle.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMartialGradeGridItem.NativeFieldInfoPtr_grade));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMartialGradeGridItem.NativeFieldInfoPtr_grade)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as type, through the grid field handle.
	/// </summary>
	public unsafe int grid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMartialGradeGridItem.NativeFieldInfoPtr_grid));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMartialGradeGridItem.NativeFieldInfoPtr_grid)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object first, attaches this wrapper through the IntPtr overload, and
	/// then runs the native constructor so the fields start from native defaults.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleMartialGradeGridItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleMartialGradeGridItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleMartialGradeGridItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The copy is made by native code. A zero pointer from the call becomes null; any other
	/// pointer gets a new wrapper built around it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2227978, XrefRangeEnd = 2227985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleMartialGradeGridItem Clone()
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfRoleMartialGradeGridItem.NativeMethodInfoPtr_Clone_Public_ConfRoleMartialGradeGridItem_0, il2CppObjectBase, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		ConfRoleMartialGradeGridItem result;
		// Checked only after any native exception has already been rethrown, so null here means
		// the native method returned nothing.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfRoleMartialGradeGridItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Native class initialisation runs before the field handles are looked up by name and the
	/// method handles by token.
	/// </summary>
	static ConfRoleMartialGradeGridItem()
	{
		Il2CppClassPointerStore<ConfRoleMartialGradeGridItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMartialGradeGridItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMartialGradeGridItem>.NativeClassPtr);
		ConfRoleMartialGradeGridItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleMartialGradeGridItem>.NativeClassPtr, "type");
		ConfRoleMartialGradeGridItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleMartialGradeGridItem>.NativeClassPtr, "grade");
		ConfRoleMartialGradeGridItem.NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleMartialGradeGridItem>.NativeClassPtr, "grid");
		ConfRoleMartialGradeGridItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMartialGradeGridItem>.NativeClassPtr, 100678217);
		ConfRoleMartialGradeGridItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMartialGradeGridItem>.NativeClassPtr, 100678218);
		ConfRoleMartialGradeGridItem.NativeMethodInfoPtr_Clone_Public_ConfRoleMartialGradeGridItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMartialGradeGridItem>.NativeClassPtr, 100678219);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; Clone uses it for
	/// the object that native code returns.
	/// </summary>
	public ConfRoleMartialGradeGridItem(IntPtr a) : base(a) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleMartialGradeGridItem>.NativeClassPtr));
		}
	}

    /// <summary>
    /// The three field handles supply offsets only; the values themselves live in the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_grid;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleMartialGradeGridItem_0;
}
