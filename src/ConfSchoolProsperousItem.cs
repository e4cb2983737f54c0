/*
 * Exposes a native ConfSchoolProsperousItem object to managed code as a string key, a float value,
 * a native default constructor and Clone. The static constructor resolves the class and its
 * handles, and every member below uses them. The key is converted between native and managed
 * strings on each read and write. The float value is read and written directly in native memory,
 * because it holds no reference the garbage collector must track.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolProsperousItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolProsperousItem_0;

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			// Each read builds a new managed string from the native one. Changes to the returned
			// string do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The managed value is converted to a new native string first. It is then stored
			// through the write barrier so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float value
	{
		get
		{
			IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			// The float is read straight from the field's address with no conversion.
			return *(float*)(void*)intPtr;
		}
		// A plain store is enough here, because a float is not a reference and needs no write
		// barrier.
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolProsperousItem>.NativeClassPtr));

	[CallerCount(379)]
	public unsafe ConfSchoolProsperousItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolProsperousItem>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257578, XrefRangeEnd = 2257585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ConfSchoolProsperousItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Clone is invoked directly by its handle, with no virtual lookup. A native exception is
		// rethrown before the result is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolProsperousItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result gives null. Otherwise the returned pointer is wrapped in a new managed
		// wrapper for the copy.
		return (!(intPtr2 == IntPtr.Zero)) ? new ConfSchoolProsperousItem(intPtr2) : null;
	}

	static ConfSchoolProsperousItem()
	{
		Il2CppClassPointerStore<ConfSchoolProsperousItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolProsperousItem");
		// Runs the native class initialization before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolProsperousItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolProsperousItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolProsperousItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousItem>.NativeClassPtr, 100679779);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousItem>.NativeClassPtr, 100679780);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolProsperousItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolProsperousItem>.NativeClassPtr, 100679781);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, such as the one returned by Clone, without
	/// calling a native constructor.
	/// </summary>
	public ConfSchoolProsperousItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
