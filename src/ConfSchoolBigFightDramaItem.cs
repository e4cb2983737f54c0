/*
 * Wraps a native IL2CPP object so managed code can read and write its two string fields and call
 * its native constructor and Clone. The static constructor resolves the class, field and method
 * handles once, and later accessors and calls use those cached handles. Each get or set converts
 * the string between managed and IL2CPP form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfSchoolBigFightDramaItem : ConfBaseItem
{
	public unsafe string condition
	{
		get
		{
			// Adds the field's offset to the object's base pointer, reads the IL2CPP string
			// reference stored there and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDramaItem.NativeFieldInfoPtr_condition)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDramaItem.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string dramaId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDramaItem.NativeFieldInfoPtr_dramaId)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightDramaItem.NativeFieldInfoPtr_dramaId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolBigFightDramaItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightDramaItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDramaItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		// A native exception reported through intPtr is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2236291, XrefRangeEnd = 2236298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBigFightDramaItem Clone()
	{
		// Checks that this wrapper holds a native object before invoking on it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightDramaItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolBigFightDramaItem_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from the native Clone becomes null; otherwise the copy gets a fresh
		// wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolBigFightDramaItem(intPtr2);
	}

	static ConfSchoolBigFightDramaItem()
	{
		Il2CppClassPointerStore<ConfSchoolBigFightDramaItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ConfSchoolBigFightDramaItem");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightDramaItem>.NativeClassPtr);
		ConfSchoolBigFightDramaItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightDramaItem>.NativeClassPtr, "condition");
		ConfSchoolBigFightDramaItem.NativeFieldInfoPtr_dramaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightDramaItem>.NativeClassPtr, "dramaId");
		// Method handles are fetched by metadata token.
		ConfSchoolBigFightDramaItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDramaItem>.NativeClassPtr, 100678739);
		ConfSchoolBigFightDramaItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDramaItem>.NativeClassPtr, 100678740);
		ConfSchoolBigFightDramaItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolBigFightDramaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightDramaItem>.NativeClassPtr, 100678741);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfSchoolBigFightDramaItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightDramaItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor, and each property access derives its
	/// offset from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_dramaId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolBigFightDramaItem_0;
}
