/*
 * Lets managed code create, copy and edit native IL2CPP ConfMakePillLevelItem objects, which hold
 * four int fields: weightInit, weightPara, masteryPara and weightTown. The static constructor
 * resolves the class pointer, the four field handles and three method handles. The properties then
 * read and write each int in place in native memory, at that field's runtime offset. The
 * parameterless constructor and Clone go through il2cpp_runtime_invoke, and native exceptions are
 * rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMakePillLevelItem : ConfBaseItem
{
	/// <summary>
	/// Handles for the four int fields, resolved by name in the static constructor and used by the
	/// matching properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weightInit;

	private static readonly IntPtr NativeFieldInfoPtr_weightPara;

	private static readonly IntPtr NativeFieldInfoPtr_masteryPara;

	private static readonly IntPtr NativeFieldInfoPtr_weightTown;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMakePillLevelItem_0;

	/// <summary>
	/// Allocates a new native object, wraps it, then runs the native parameterless constructor. The
	/// int fields hold whatever that constructor leaves in them.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfMakePillLevelItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillLevelItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1750475, XrefRangeEnd = 1750482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfMakePillLevelItem Clone()
	{
		IntPtr exc = default(IntPtr);
		// Clone is invoked directly, with no virtual lookup. The native result is wrapped as a new
		// ConfMakePillLevelItem, or returned as null when it is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfMakePillLevelItem_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ConfMakePillLevelItem(intPtr);
	}

	static ConfMakePillLevelItem()
	{
		// The class must be resolved and initialized before the field lookups by name below can
		// succeed.
		Il2CppClassPointerStore<ConfMakePillLevelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillLevelItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillLevelItem>.NativeClassPtr);
		NativeFieldInfoPtr_weightInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillLevelItem>.NativeClassPtr, "weightInit");
		NativeFieldInfoPtr_weightPara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillLevelItem>.NativeClassPtr, "weightPara");
		NativeFieldInfoPtr_masteryPara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillLevelItem>.NativeClassPtr, "masteryPara");
		NativeFieldInfoPtr_weightTown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillLevelItem>.NativeClassPtr, "weightTown");
		// Constructor and Clone handles are found by metadata token within this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillLevelItem>.NativeClassPtr, 100674315);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillLevelItem>.NativeClassPtr, 100674316);
		NativeMethodInfoPtr_Clone_Public_ConfMakePillLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillLevelItem>.NativeClassPtr, 100674317);
	}

	/// <summary>
	/// Wraps an existing native object as it is. Clone uses this to wrap the native copy it gets
	/// back.
	/// </summary>
	public ConfMakePillLevelItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillLevelItem>.NativeClassPtr));

	public unsafe int weightInit
	{
		get
		{
			// Reads a 32-bit int at Pointer plus the field offset. For example, if Pointer is
			// 0x1000 and the offset is 0x18, the int at 0x1018 is returned.
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightInit));
		}
		// Writes the int straight into native memory. No write barrier is needed because the field
		// holds a value, not a reference.
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightInit)) = value;
		}
	}

	public unsafe int weightPara
	{
		get
		{
			// Same in-place int access as weightInit, at the weightPara field's offset.
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightPara));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightPara)) = value;
		}
	}

	public unsafe int masteryPara
	{
		get
		{
			// Same in-place int access, at the masteryPara field's offset.
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masteryPara));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masteryPara)) = value;
		}
	}

	public unsafe int weightTown
	{
		get
		{
			// Same in-place int access, at the weightTown field's offset.
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightTown));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightTown)) = value;
		}
	}
}
