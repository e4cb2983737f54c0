/*
 * Wraps a native ConfTask119Item object, a ConfBaseItem with two string fields and one integer
 * field. The static constructor resolves the class, the three fields by name and the method
 * handles by token. The properties read and write each field at its runtime offset, converting
 * strings between native and managed form, while the constructor and Clone forward to native
 * methods through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.CompilerServices;

public class ConfTask119Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object, passes its pointer to the base wrapper and runs the native
	/// parameterless constructor on it; a native exception is rethrown as managed.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTask119Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask119Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTask119Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Clone on this object without virtual lookup and wraps the returned pointer
	/// as a new ConfTask119Item, or returns null when the call returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2310265L, RefRangeEnd = 2310266L, XrefRangeStart = 2310258L, XrefRangeEnd = 2310265L)]
	public unsafe ConfTask119Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask119Item.NativeMethodInfoPtr_Clone_Public_ConfTask119Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfTask119Item result;
		if (intPtr2 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new ConfTask119Item(intPtr3);
		}
		return result;
	}

	static ConfTask119Item()
	{
		// The class pointer is set first because every field and method lookup below is keyed on
		// it.
		Il2CppClassPointerStore<ConfTask119Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask119Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask119Item>.NativeClassPtr);
		// Fields are found by name and methods by metadata token; the handles stay fixed after
		// this static constructor finishes.
		ConfTask119Item.NativeFieldInfoPtr_condition1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask119Item>.NativeClassPtr, "condition1");
		ConfTask119Item.NativeFieldInfoPtr_condition2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask119Item>.NativeClassPtr, "condition2");
		ConfTask119Item.NativeFieldInfoPtr_positionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask119Item>.NativeClassPtr, "positionID");
		ConfTask119Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask119Item>.NativeClassPtr, 100680769);
		ConfTask119Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask119Item>.NativeClassPtr, 100680770);
		ConfTask119Item.NativeMethodInfoPtr_Clone_Public_ConfTask119Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask119Item>.NativeClassPtr, 100680771);
	}

	/// <summary>
	/// Binds to an existing native object; Clone uses it to wrap its result.
	/// </summary>
	public ConfTask119Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask119Item>.NativeClassPtr));

	/// <summary>
	/// Field handles that the properties turn into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_condition1;

	private static readonly IntPtr NativeFieldInfoPtr_condition2;

	private static readonly IntPtr NativeFieldInfoPtr_positionID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask119Item_0;

	public unsafe string condition1
	{
		get
		{
			// Reads the native string reference stored at the field offset and converts it to a
			// managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfTask119Item.NativeFieldInfoPtr_condition1));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, then stored through the
			// write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfTask119Item.NativeFieldInfoPtr_condition1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string condition2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfTask119Item.NativeFieldInfoPtr_condition2));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Mirrors the condition1 setter against the condition2 field handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfTask119Item.NativeFieldInfoPtr_condition2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int positionID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfTask119Item.NativeFieldInfoPtr_positionID));
			// The int is read as four bytes straight from the slot; no conversion or null case
			// applies.
			return *(int*)(void*)intPtr;
		}
		// Written with a plain store and no write barrier, since an int holds no object reference
		// for the collector to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfTask119Item.NativeFieldInfoPtr_positionID)) = value;
		}
	}
}
