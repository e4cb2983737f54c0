/*
 * Exposes a native ConfNpcBreakWithRelationItem, a ConfBaseItem holding a string key and an int
 * value. Both are read and written directly in the native object at offsets found from field
 * handles. The static constructor resolves the class and these handles once. Construction and
 * Clone run native methods and wrap the returned object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcBreakWithRelationItem : ConfBaseItem
{
	public unsafe string key
	{
		get
		{
			// The field holds a native string pointer, which is converted to a new managed string
			// on every read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBreakWithRelationItem.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier,
			// because the field is a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBreakWithRelationItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// value is a plain int stored inside the object, so it is read straight from base
			// pointer plus offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBreakWithRelationItem.NativeFieldInfoPtr_value);
			return *(int*)(void*)intPtr;
		}
		// No write barrier is needed here because an int is not a GC reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBreakWithRelationItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless .ctor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcBreakWithRelationItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBreakWithRelationItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcBreakWithRelationItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1826964, XrefRangeEnd = 1826971)]
	[CallerCount(0)]
	public unsafe ConfNpcBreakWithRelationItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcBreakWithRelationItem.NativeMethodInfoPtr_Clone_Public_ConfNpcBreakWithRelationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Clone returns a new wrapper around the object the native method produced; a zero result
		// becomes null.
		ConfNpcBreakWithRelationItem obj = ((intPtr3 == IntPtr.Zero) ? null : new ConfNpcBreakWithRelationItem(intPtr3));
		return obj;
	}

	static ConfNpcBreakWithRelationItem()
	{
		// Resolves the native class by assembly, empty namespace and name, and runs its class
		// initialiser before looking up the fields and methods that depend on it.
		Il2CppClassPointerStore<ConfNpcBreakWithRelationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBreakWithRelationItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBreakWithRelationItem>.NativeClassPtr);
		ConfNpcBreakWithRelationItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBreakWithRelationItem>.NativeClassPtr, "key");
		ConfNpcBreakWithRelationItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBreakWithRelationItem>.NativeClassPtr, "value");
		ConfNpcBreakWithRelationItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationItem>.NativeClassPtr, 100675286);
		ConfNpcBreakWithRelationItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationItem>.NativeClassPtr, 100675287);
		ConfNpcBreakWithRelationItem.NativeMethodInfoPtr_Clone_Public_ConfNpcBreakWithRelationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationItem>.NativeClassPtr, 100675288);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ConfNpcBreakWithRelationItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBreakWithRelationItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcBreakWithRelationItem_0;
}
