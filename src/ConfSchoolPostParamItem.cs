/*
 * Wraps a native IL2CPP object of class ConfSchoolPostParamItem so managed code can create it,
 * clone it, and read or write its string key and integer value. The static constructor runs before
 * any member and caches the native class, its two field handles and its method handles. Field
 * access adds a field's offset to the object's native address and reads or writes memory there.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfSchoolPostParamItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfSchoolPostParamItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPostParamItem>.NativeClassPtr))
	{
		// Receives any exception the native constructor raises; RaiseExceptionIfNecessary turns a
		// non-zero slot into a managed throw.
		IntPtr exception = IntPtr.Zero;
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2256001, XrefRangeEnd = 2256008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolPostParamItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolPostParamItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		ConfSchoolPostParamItem result;
		// A zero pointer from the native Clone becomes null rather than a wrapper around address
		// zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolPostParamItem(intPtr2);
		}
		return result;
	}

	static ConfSchoolPostParamItem()
	{
		// The class is found by name in Assembly-CSharp.dll with an empty namespace, then
		// initialised before its fields and methods are looked up.
		Il2CppClassPointerStore<ConfSchoolPostParamItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostParamItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostParamItem>.NativeClassPtr);
		ConfSchoolPostParamItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostParamItem>.NativeClassPtr, "key");
		ConfSchoolPostParamItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostParamItem>.NativeClassPtr, "value");
		// Method handles are resolved by metadata token rather than by name.
		ConfSchoolPostParamItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParamItem>.NativeClassPtr, 100679618);
		ConfSchoolPostParamItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParamItem>.NativeClassPtr, 100679619);
		ConfSchoolPostParamItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolPostParamItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostParamItem>.NativeClassPtr, 100679620);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPostParamItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field holds a pointer to a native string, which is read and converted to a
			// managed string.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolPostParamItem.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through the GC write barrier because the field holds an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(ConfSchoolPostParamItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolPostParamItem.NativeFieldInfoPtr_value));
			// The int is stored inline in the object, so it is read directly and needs no barrier
			// when written.
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolPostParamItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as Clone does with
	/// the pointer it gets back.
	/// </summary>
	public ConfSchoolPostParamItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor; field offsets are fetched
	/// again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolPostParamItem_0;
}
