/*
 * Wraps a native configuration entry with two integer fields, level and group, plus a Clone call.
 * The static constructor resolves the class and caches two field handles and three method handles.
 * The properties read and write the fields in place at the runtime-reported offset. The
 * constructor and Clone go through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolAuraItem : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_level;
	private static readonly IntPtr NativeFieldInfoPtr_group;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolAuraItem_0;

	// Methods

	[CallerCount(379)]
	public unsafe ConfSchoolAuraItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained IntPtr
		// constructor allocated.
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235109, XrefRangeEnd = 2235116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolAuraItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Invokes the native Clone non-virtually. A non-zero result is wrapped as a new
		// ConfSchoolAuraItem, and a zero result becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolAuraItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ConfSchoolAuraItem(ptr);
	}

	static ConfSchoolAuraItem()
	{
		// The field and method handles below depend on this class pointer, so the lookup runs
		// first.
		Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAuraItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr, "group");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr, 100678625);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr, 100678626);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolAuraItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr, 100678627);
	}

	/// <summary>
	/// Used by Clone to wrap its returned pointer. It runs no native code.
	/// </summary>
	public ConfSchoolAuraItem(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr));

	public unsafe int level
	{
		get
		{
			var __this = (Il2CppObjectBase)this;
			// Direct 32-bit read at object address plus field offset, with no native method
			// called.
			return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			// A plain pointer write is enough because an int holds no object reference. The
			// reference field _allConfList, by contrast, needs a GC write barrier.
			var __this = (Il2CppObjectBase)this;
			*(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int group
	{
		get
		{
			var __this = (Il2CppObjectBase)this;
			return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
		}
		set
		{
			var __this = (Il2CppObjectBase)this;
			*(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = value;
		}
	}
}
